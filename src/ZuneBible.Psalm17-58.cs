/*
 * Loads one chapter of Psalms, 17 through 58, from a text file in the title folder and shows it on
 * the reading slide, with one menu callback per chapter. Every handler runs the same steps in the
 * same order. It builds the path, opens the shared reader tr, clears the about flag and sets the
 * reading flag. It then reads the whole file into TextFromFile, closes the reader, wraps the text
 * to MaxLineWidth into Text, resets TextScroll to 235 and switches mainBlade to
 * SlideStatus.TextReading. The handlers write tr, TextFromFile, Text, TextScroll and both flags,
 * which are fields of the partial class, so each selection overwrites what the previous one left.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;

using ZBlade;

using System.IO;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        /// <summary>
        /// Handles the chapter 17 menu entry. The (sender, EventArgs) signature lets it be attached
        /// as an event handler; neither argument is read, so the chapter comes only from the fixed
        /// file name below.
        /// </summary>
        private void PsalmChapter17_onSelected(object sender, EventArgs e)
        {

            // The second part is relative, so Path.Combine appends it to TitleLocation and the
            // result stays inside the title folder, for example TitleLocation followed by
            // Content\ZuneBible\Psalm\Psalm Chapter 17.txt.
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 17.txt");

            // The reader is opened before anything else changes, so a missing chapter file throws
            // here while both flags and the shown text are still untouched.
            tr = new StreamReader(filePath);

            // Clearing the about flag keeps the about state from staying set while a chapter is on
            // screen.
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            // ReadToEnd loads the whole chapter as one string, so the line breaks in the file
            // remain in the string passed to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text receives the form wrapped to MaxLineWidth, while TextFromFile keeps the
            // unwrapped string until the next selection replaces it.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Each selection restarts the scroll offset at 235 instead of keeping the position the
            // previous chapter was scrolled to.
            this.TextScroll = 235;

            // The floor of 100 is tested after the reset. With 235 the test is false, so
            // TextScroll stays at 235.
            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The slide switches last, after Text and TextScroll already hold the new chapter's
            // values.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 18 with the same sequence as the chapter 17 handler, reading Psalm
        /// Chapter 18.txt instead.
        /// </summary>
        private void PsalmChapter18_onSelected(object sender, EventArgs e)
        {

            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 18.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Close runs right after the read and before wrapping, which releases the file handle.
            // The field tr still refers to the closed reader afterwards.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 19. The file name differs from its neighbours only in the number, so
        /// renaming that one content file affects only this handler.
        /// </summary>
        private void PsalmChapter19_onSelected(object sender, EventArgs e)
        {

            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 19.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 is the starting offset for every chapter, whatever its length.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 20. Reading ends up true whether or not it already was, so firing this
        /// from the reading view leaves the flag unchanged.
        /// </summary>
        private void PsalmChapter20_onSelected(object sender, EventArgs e)
        {

            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 20.txt");

            // tr is a class field, not a local, so this assignment replaces whatever reader a
            // previous handler stored there.
            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 21. Text and TextFromFile from the previous chapter are replaced, not
        /// appended to.
        /// </summary>
        private void PsalmChapter21_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 21.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // ChangeSlideStatus is given TextReading whichever slide was active before the
            // selection.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 22 through the menu callback signature; sender and e go unused.
        /// </summary>
        private void PsalmChapter22_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 22.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            // An empty chapter file yields an empty string, which still goes through WrapText and
            // on to the slide switch.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Shows chapter 23. Because of the two flag checks, AboutMenuSelected is false and Reading
        /// is true after this call in every case.
        /// </summary>
        private void PsalmChapter23_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 23.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // A chapter opened after another one has been scrolled still starts at 235.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Loads chapter 24 from Content\ZuneBible\Psalm. The verbatim @ string keeps the
        /// backslashes literal rather than treating them as escapes.
        /// </summary>
        private void PsalmChapter24_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 24.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // MaxLineWidth is passed unchanged, so every chapter wraps to the same width.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Opens Psalm Chapter 25.txt and hands its wrapped text to the reading slide.
        /// </summary>
        private void PsalmChapter25_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 25.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Setting 235 and then testing against 100 keeps the larger of the two values, which
            // is 235.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 26. The reader opens before the about flag is cleared, so a missing file
        /// leaves the about state exactly as it was.
        /// </summary>
        private void PsalmChapter26_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 26.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The wrapped result goes into Text, the same field every other chapter handler
            // writes.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 27. TextFromFile is written before Text because the wrapped form is built
        /// from it.
        /// </summary>
        private void PsalmChapter27_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 27.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The slide switch is the final step, so Reading is already true by then.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 28. The file name is a fixed string, so nothing about the selected menu
        /// item is looked up at run time.
        /// </summary>
        private void PsalmChapter28_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 28.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            // The whole chapter is read in one call rather than line by line.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Shows chapter 29 through the same open, flag, read, wrap, scroll and switch order as the
        /// other handlers.
        /// </summary>
        private void PsalmChapter29_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 29.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Wrapping happens once per selection here, not on every frame, and its result is kept
            // in Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 30. Calling it twice in a row reloads the file from disk and resets the
        /// scroll both times.
        /// </summary>
        private void PsalmChapter30_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 30.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Resetting TextScroll discards any scrolling done in the chapter shown before.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 31. Its path is built fresh on each call from TitleLocation and the fixed
        /// relative name.
        /// </summary>
        private void PsalmChapter31_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 31.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // mainBlade owns the slide change; this handler only asks it for the reading state.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 32. A file that exists but is empty still switches to the reading slide,
        /// with empty text.
        /// </summary>
        private void PsalmChapter32_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 32.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // WrapText receives the raw chapter text and the configured width, and its return
            // value replaces Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Shows chapter 33, in the same order as chapter 32 with only the number in the file name
        /// changed.
        /// </summary>
        private void PsalmChapter33_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 33.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 is written unconditionally, so the previous TextScroll value never carries over.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 34. If StreamReader throws, the flags, Text and the slide status stay as
        /// they were.
        /// </summary>
        private void PsalmChapter34_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 34.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The reading slide is requested even when the menu was opened from the reading view
            // itself.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 35 into TextFromFile and shows its wrapped form on the reading slide.
        /// </summary>
        private void PsalmChapter35_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 35.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // The offset of 235 is the same for short and long chapters.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 36. The fixed name Psalm Chapter 36.txt has to match a file under
        /// Content\ZuneBible\Psalm in the title folder.
        /// </summary>
        private void PsalmChapter36_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 36.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text and TextFromFile are written here, in that order, on every call.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 37. Both flags are settled before the file is read, so they change even
        /// when the chapter text turns out empty.
        /// </summary>
        private void PsalmChapter37_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 37.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // Switching to TextReading comes after the scroll reset, so the slide starts with the
            // reset offset.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 38, with the same field updates as the other handlers.
        /// </summary>
        private void PsalmChapter38_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 38.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The width limit comes from MaxLineWidth, so changing that value re-wraps every
            // chapter the next time it is opened.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 39. Nothing is returned; the result is left in Text and TextScroll for the
        /// reading slide.
        /// </summary>
        private void PsalmChapter39_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 39.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // A fresh selection of chapter 39 starts at 235, even when chapter 39 was already on
            // screen.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 40. The about flag is only ever cleared here, never set.
        /// </summary>
        private void PsalmChapter40_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 40.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Only the wrapped string goes to Text; TextFromFile keeps the text exactly as read.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 41 by reading Psalm Chapter 41.txt in full and passing it through
        /// WrapText.
        /// </summary>
        private void PsalmChapter41_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 41.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The slide change is the only call on mainBlade in this handler.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 42. The reader is local to one call in practice, since it is opened and
        /// closed within the same handler.
        /// </summary>
        private void PsalmChapter42_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 42.txt");

            tr = new StreamReader(filePath);

            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // After this line TextScroll is 235; the check below leaves that value unchanged.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 43, with the same two flag updates as every other handler.
        /// </summary>
        private void PsalmChapter43_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 43.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The text is wrapped once here and reused from Text until another chapter is chosen.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);
        }

        /// <summary>
        /// Handles chapter 44. Choosing it while chapter 43 is shown fully replaces the displayed
        /// text.
        /// </summary>
        private void PsalmChapter44_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 44.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Scroll restarts at 235 for chapter 44 as for all the others.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 45; the file name is the only detail that differs from the neighbouring
        /// handlers.
        /// </summary>
        private void PsalmChapter45_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 45.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The switch happens after the reader is closed, so no file stays open while the
            // chapter is shown.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 46. A missing Psalm Chapter 46.txt throws when the reader is opened,
        /// before any field is written.
        /// </summary>
        private void PsalmChapter46_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 46.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The unwrapped TextFromFile goes in and the wrapped string comes back into Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 47 and leaves the game on the reading slide.
        /// </summary>
        private void PsalmChapter47_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 47.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // The value 235 applies to this chapter regardless of its length or the width it is
            // wrapped to.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 48, clearing the about flag first so the reading view is the only active
        /// state.
        /// </summary>
        private void PsalmChapter48_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 48.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Wrapping uses the same MaxLineWidth as every other chapter, so line lengths match
            // across chapters.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 49; repeating the selection rereads the file each time rather than keeping
        /// a copy.
        /// </summary>
        private void PsalmChapter49_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 49.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // mainBlade moves to TextReading, the same target every handler here uses.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 50. Reading is set to true whatever its earlier value was.
        /// </summary>
        private void PsalmChapter50_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 50.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Resetting to 235 means reopening chapter 50 starts from the same offset each time.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 51 from its own file, and its text replaces whatever chapter was shown
        /// before.
        /// </summary>
        private void PsalmChapter51_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 51.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text is overwritten before the slide changes, so the new slide never sees the
            // previous chapter's wrapped text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 52 with the usual order: open, settle the flags, read, close, wrap,
        /// reset the scroll and switch.
        /// </summary>
        private void PsalmChapter52_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 52.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // After this line TextScroll is 235, above the floor of 100 checked next.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 53. Like the others, it ignores sender and e.
        /// </summary>
        private void PsalmChapter53_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 53.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The reading slide is requested unconditionally once the chapter has loaded.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 54 by reading Psalm Chapter 54.txt whole into TextFromFile.
        /// </summary>
        private void PsalmChapter54_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 54.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The wrapped result lands in the Text field shared by all the chapter handlers.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Loads chapter 55. A missing file leaves the previous chapter's text and flags in place,
        /// because the reader opens first.
        /// </summary>
        private void PsalmChapter55_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 55.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // The scroll offset returns to 235 for this chapter, whatever it was before.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 56 and ends on the reading slide.
        /// </summary>
        private void PsalmChapter56_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 56.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // TextFromFile feeds WrapText here and stays unwrapped afterwards.
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Shows chapter 57. The about flag is false after this call, whatever it was before.
        /// </summary>
        private void PsalmChapter57_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 57.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The final step hands control to the reading slide through mainBlade.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }

        /// <summary>
        /// Handles chapter 58, the highest chapter in this group, with the same steps as chapter
        /// 17.
        /// </summary>
        private void PsalmChapter58_onSelected(object sender, EventArgs e)
        {
            String filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 58.txt");

            tr = new StreamReader(filePath);
            if (this.AboutMenuSelected == true)
            {
                this.AboutMenuSelected = false;
            }

            if (this.Reading == false)
            {
                this.Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 passes the floor test below (235 > 100), so chapter 58 also opens at offset 235.
            this.TextScroll = 235;

            if (this.TextScroll <= 100)
            {
                this.TextScroll = 100;
            }

            // The game is left on the reading slide showing chapter 58's wrapped text.
            mainBlade.ChangeSlideStatus(SlideStatus.TextReading);

        }
    }

}
