using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ZBlade;
using Microsoft.Xna.Framework.Storage;
using System.IO;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        #region Numbers

        // Numbers 3
        private void NumbersChapter3_onSelected(object sender, EventArgs e)
        {
            // The chapter file is found under the title's install folder,
            // StorageContainer.TitleLocation. The second part must stay relative: Path.Combine
            // discards the first part when the second starts with a backslash or a drive, and the
            // lookup would then miss the install folder. Folder and file name, spaces included,
            // must match the deployed content. If the file is absent, opening the StreamReader
            // below throws FileNotFoundException. That happens before any flag, text or scroll
            // value has changed, so the previous view is left as it was.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 3.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                // After this block AboutMenuSelected is false whatever it held before, so picking
                // a chapter always leaves the About view.
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                // After this block Reading is true on every call. The flag changes only once the
                // file has opened, so a failed open leaves Reading as it was.
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            // TextScroll is kept at 100 or more. With the reset value of 235 just assigned, the
            // offset stays 235, so every newly opened chapter starts at the same place on screen.
            if (TextScroll <= 100)
            {
                // 100 is the floor for the scroll offset. Any start value at or below it is raised
                // to exactly 100; for example, 80 becomes 100 and 100 stays 100.
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);

        }

        // Numbers 4
        private void NumbersChapter4_onSelected(object sender, EventArgs e)
        {
            // Only the file name differs from chapter 3. The open still comes before any flag
            // change, so a missing file leaves the state untouched.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 4.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);

        }

        /// <summary>
        /// Numbers 5 menu handler. It runs the same steps in the same order as Numbers 3, with only
        /// the file name changed.
        /// </summary>
        private void NumbersChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 5.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 6 handler: open the file, clear About, set Reading, read, wrap, reset the scroll
        /// and slide the menu up.
        /// </summary>
        private void NumbersChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 6.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 7 handler, identical in order to the others; the file opens first so a failed
        /// open changes nothing.
        /// </summary>
        private void NumbersChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 7.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 8 handler. The wrapped Text is rebuilt from this chapter's file on every
        /// selection.
        /// </summary>
        private void NumbersChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 8.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 9 handler; picking it twice reloads and rewraps the same file and resets the
        /// scroll each time.
        /// </summary>
        private void NumbersChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 9.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 10 handler. The path uses the two-digit chapter number exactly as the file is
        /// named.
        /// </summary>
        private void NumbersChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 10.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 11 handler, with the same flag and scroll rules as chapter 3.
        /// </summary>
        private void NumbersChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 11.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 12 handler; TextFromFile holds the raw text and Text the wrapped form.
        /// </summary>
        private void NumbersChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 12.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 13 handler. An empty chapter file yields an empty string, which is still wrapped
        /// and shown.
        /// </summary>
        private void NumbersChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 13.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 14 handler, following the same sequence as the handlers above.
        /// </summary>
        private void NumbersChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 14.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 15 handler; the scroll offset restarts at 235 whatever it was before.
        /// </summary>
        private void NumbersChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 15.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 16 handler. The About flag ends false and the Reading flag true.
        /// </summary>
        private void NumbersChapter16_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 16.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 17 handler, with the same steps and the same order.
        /// </summary>
        private void NumbersChapter17_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 17.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 18 handler; the reader is stored in the shared field tr like the others.
        /// </summary>
        private void NumbersChapter18_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 18.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 19 handler. The menu slides up only after the text has been read and wrapped.
        /// </summary>
        private void NumbersChapter19_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 19.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 20 handler, matching the chapter 3 steps.
        /// </summary>
        private void NumbersChapter20_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 20.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 21 handler; only the chapter number in the path changes.
        /// </summary>
        private void NumbersChapter21_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 21.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 22 handler, with the same flag and scroll rules.
        /// </summary>
        private void NumbersChapter22_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 22.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 23 handler. Its file must sit in the Numbers folder under the title location.
        /// </summary>
        private void NumbersChapter23_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 23.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 24 handler, following the same sequence.
        /// </summary>
        private void NumbersChapter24_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 24.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 25 handler; it replaces whichever chapter was showing.
        /// </summary>
        private void NumbersChapter25_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 25.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 26 handler, identical apart from the file name.
        /// </summary>
        private void NumbersChapter26_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 26.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 27 handler, with the same steps and order.
        /// </summary>
        private void NumbersChapter27_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 27.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 28 handler; the scroll offset starts at 235.
        /// </summary>
        private void NumbersChapter28_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 28.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 29 handler, matching the others.
        /// </summary>
        private void NumbersChapter29_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 29.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);

        }

        /// <summary>
        /// Numbers 30 handler, identical apart from the file name.
        /// </summary>
        private void NumbersChapter30_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 30.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);

        }

        /// <summary>
        /// Numbers 31 handler, following the same sequence.
        /// </summary>
        private void NumbersChapter31_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 31.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 32 handler; the About view is closed on selection.
        /// </summary>
        private void NumbersChapter32_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 32.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 33 handler, with the same steps.
        /// </summary>
        private void NumbersChapter33_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 33.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 34 handler, identical apart from the file name.
        /// </summary>
        private void NumbersChapter34_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 34.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 35 handler, matching the chapter 3 order.
        /// </summary>
        private void NumbersChapter35_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 35.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        /// <summary>
        /// Numbers 36 handler, the last Numbers chapter in this file, following the same steps.
        /// </summary>
        private void NumbersChapter36_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Numbers\Numbers Chapter 36.txt");
            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 1
        private void DeuteronomyChapter1_onSelected(object sender, EventArgs e)
        {
            // Deuteronomy chapters sit in their own folder beside the Numbers folder. As with
            // Numbers, a missing file throws when the reader opens, before any state changes.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 1.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                // Clearing the About flag here mirrors the Numbers handlers, so a Deuteronomy
                // chapter also closes the About view.
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                // Reading is true after every chapter pick, whichever book it comes from.
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            // Same floor of 100 as in the Numbers handlers; 235 is above it, so the offset starts
            // at 235.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        #region Deteronomy

        // Chapter 2
        private void DeuteronomyChapter2_onSelected(object sender, EventArgs e)
        {
            // The file name must read Deuteronomy Chapter 2.txt exactly, with spaces, inside the
            // Deuteronomy folder.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 2.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 3
        private void DeuteronomyChapter3_onSelected(object sender, EventArgs e)
        {
            // The path for chapter 3 differs from chapter 2 only in the number.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 3.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 4
        private void DeuteronomyChapter4_onSelected(object sender, EventArgs e)
        {
            // Each Deuteronomy handler builds its full path from the title folder afresh, so
            // moving the content root changes every handler.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 4.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 5
        private void DeuteronomyChapter5_onSelected(object sender, EventArgs e)
        {
            // The relative part must not gain a leading backslash, or Path.Combine drops the title
            // folder.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 5.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 6
        private void DeuteronomyChapter6_onSelected(object sender, EventArgs e)
        {
            // The file must be deployed with the content under this exact relative path.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 6.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 7
        private void DeuteronomyChapter7_onSelected(object sender, EventArgs e)
        {
            // Same lookup rules as the other Deuteronomy chapters.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 7.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }

        // Chapter 8
        private void DeuteronomyChapter8_onSelected(object sender, EventArgs e)
        {
            // Deuteronomy 8 is the last chapter this file handles; its text replaces whatever
            // chapter was open before.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Deuteronomy\Deuteronomy Chapter 8.txt");

            // We're reading verses!
            tr = new StreamReader(path);

            // If they selected About before
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Set Reading so we know to draw verse text
            if (Reading == false)
            {
                Reading = true;
            }

            // Read the rest of the file
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrap the text
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset the offset
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Switch
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingUp);
        }
        #endregion
    }

    #endregion
}
