/*
 * Loads a chosen Bible chapter from a text file in the title's install folder and shows it in the
 * reader view. There are 42 handlers, covering Joshua 16–24, Judges 1–21, Ruth 1–4 and 1 Samuel
 * 1–8. They differ only in the relative path they read and all run the same steps. Each opens the
 * file through the shared reader field tr, clears AboutMenuSelected, sets Reading, reads the whole
 * file into TextFromFile and closes it. It then wraps that text with WrapText at MaxLineWidth into
 * Text, resets TextScroll, and finally switches mainBlade to the detail screen. These fields are
 * shared with the rest of the partial ZuneBible class, so whichever handler ran last decides what
 * is displayed.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

//ZBlade
using ZBlade;

using System.IO;

namespace ZuneBible
{
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Handles selection of Joshua chapter 16. The (object, EventArgs) signature matches
        /// EventHandler, so it can be attached to a selection event; neither sender nor e is read.
        /// </summary>
        private void JoshuaChapter16_onSelected(object sender, EventArgs e)
        {
            // Path.Combine joins StorageContainer.TitleLocation with the relative path. The
            // doubled backslashes are C# escapes, so the path actually holds single backslash
            // separators.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 16.txt");

            // The reader is stored in the field tr, not a local, and replaces whatever reader an
            // earlier selection left there. If the file is absent, the StreamReader constructor
            // throws FileNotFoundException; nothing here catches it, so the flags and Text stay as
            // they were.
            this.tr = new StreamReader(path);

            // Leaving the About view and entering reading mode are done before the text is loaded,
            // so both flags change even if the read below later throws.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Same steps as the chapter 16 handler, pointed at Joshua chapter 17.
        /// </summary>
        private void JoshuaChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 17.txt");

            this.tr = new StreamReader(path);

            // Clearing AboutMenuSelected and setting Reading give the same result as assigning
            // false and true outright; the checks only skip the write when the field already holds
            // that value.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // ReadToEnd loads the whole chapter in one call, so TextFromFile holds the complete
            // raw text, line breaks included, before any wrapping.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 18.
        /// </summary>
        private void JoshuaChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 18.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Close runs straight after the read and frees the file handle before wrapping starts.
            // tr keeps referring to the closed reader until the next selection replaces it.
            tr.Close();
            // WrapText receives the raw text and MaxLineWidth, and its result overwrites Text, so
            // the previous chapter's wrapped text is dropped.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 19.
        /// </summary>
        private void JoshuaChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 19.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // TextScroll is reset on every selection, so a chapter never starts at the value the
            // previously read chapter was left at.
            TextScroll = 235;

            // The check sees 235, which is above 100, so TextScroll stays 235; the branch only
            // changes a value of 100 or less.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 20.
        /// </summary>
        private void JoshuaChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 20.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Changing the slide status is the last step, so when mainBlade moves to the detail
            // screen, Text, Reading and TextScroll already hold this chapter's values.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 21. Only the path string differs from the neighbouring handlers;
        /// the chapter number appears in the file name, here "Joshua Chapter 21.txt" inside the
        /// Joshua folder.
        /// </summary>
        private void JoshuaChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 21.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // TextFromFile keeps the unwrapped text after this handler returns, while Text holds
            // the wrapped form.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 22.
        /// </summary>
        private void JoshuaChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 22.txt");

            // The file is opened before either flag is touched, so a failed open leaves
            // AboutMenuSelected and Reading unchanged.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 23.
        /// </summary>
        private void JoshuaChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 23.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // MaxLineWidth is read at the moment of the call, so a value set elsewhere in the
            // class before this selection decides where the lines break.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Joshua chapter 24, the last Joshua chapter with a handler in this part of the
        /// class.
        /// </summary>
        private void JoshuaChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 24.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // SlideStatus.Detailscreen is passed the same way by every handler, whatever the book,
            // so they all lead to one shared detail view.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 1. The Judges handlers read from the Judges subfolder, with files
        /// named "Judges Chapter N.txt".
        /// </summary>
        private void JudgesChapter1_onSelected(object sender, EventArgs e)
        {
            // The file name contains spaces; Path.Combine accepts them as they are, and the folder
            // and file must match this text exactly for the open to succeed.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 1.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 2.
        /// </summary>
        private void JudgesChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 2.txt");

            // Each selection creates a new StreamReader and assigns it to tr, so only the reader
            // for the latest chapter is reachable through the field.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 3.
        /// </summary>
        private void JudgesChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 3.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Wrapping happens once here, at load time, not on every frame, so any later change to
            // MaxLineWidth has no effect on Text until another chapter is selected.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 4.
        /// </summary>
        private void JudgesChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 4.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 is the same fixed starting value used by every handler in this part of the
            // class.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 5.
        /// </summary>
        private void JudgesChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 5.txt");

            this.tr = new StreamReader(path);

            // If the About menu was open, this turns it off, so the About view and the chapter
            // text are not both flagged as shown.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 6.
        /// </summary>
        private void JudgesChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 6.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Closing the reader releases the file; the string already read into TextFromFile
            // stays valid after the close.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 7.
        /// </summary>
        private void JudgesChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 7.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading is only ever set to true in these handlers; clearing it is left to code
            // elsewhere in the class.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 8.
        /// </summary>
        private void JudgesChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 8.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // The detail screen is requested only after the text is fully read and wrapped, so
            // there is no window in which it could show a half-loaded chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 9.
        /// </summary>
        private void JudgesChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 9.txt");

            // A missing or misnamed chapter file makes this constructor throw before TextFromFile
            // is touched, so the previous chapter's raw and wrapped text remain in place.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 10. Chapter numbers in the file names are written without zero
        /// padding, as in "Judges Chapter 10.txt".
        /// </summary>
        private void JudgesChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 10.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // For example, after reading chapter 10, Text holds WrapText's output for that chapter
            // at the current MaxLineWidth, and TextFromFile keeps the unwrapped original.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 11.
        /// </summary>
        private void JudgesChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 11.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Resetting the offset here means returning to the same chapter later starts it again
            // at 235, not where it was left.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 12.
        /// </summary>
        private void JudgesChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 12.txt");

            this.tr = new StreamReader(path);

            // Because this runs on every chapter selection, choosing a chapter is enough to leave
            // the About menu state.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 13.
        /// </summary>
        private void JudgesChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 13.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // The whole file is read into one string with no size check, so the full chapter is
            // held in memory at once.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 14.
        /// </summary>
        private void JudgesChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 14.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // mainBlade is a shared field, so every handler drives the same blade and its slide
            // status.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 15.
        /// </summary>
        private void JudgesChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 15.txt");

            // The relative path is resolved against TitleLocation, so chapter files are looked up
            // beside the installed title, not in a user storage location.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 16.
        /// </summary>
        private void JudgesChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 16.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // tr must not have been closed between its creation above and this read, because
            // reading from a closed reader throws.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 17.
        /// </summary>
        private void JudgesChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 17.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text is replaced as a whole, not appended to, so only one chapter's wrapped text is
            // held at a time.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 18.
        /// </summary>
        private void JudgesChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 18.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Setting a fixed start offset keeps each chapter's opening position independent of
            // how long the previous chapter was.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 19.
        /// </summary>
        private void JudgesChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 19.txt");

            this.tr = new StreamReader(path);

            // Writing AboutMenuSelected only when it is true leaves the field untouched in the
            // common case where the About menu was not open.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 20.
        /// </summary>
        private void JudgesChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 20.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Ordering matters: calling this before WrapText would switch screens while Text still
            // held the previous chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Judges chapter 21, the last Judges chapter with a handler.
        /// </summary>
        private void JudgesChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Judges\\Judges Chapter 21.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // ReadToEnd returns an empty string for an empty file, so an empty chapter file yields
            // empty wrapped text, not an exception.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Ruth chapter 1. The Ruth handlers read from the Ruth subfolder, with the same
        /// "Book Chapter N.txt" naming.
        /// </summary>
        private void RuthChapter1_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ruth\\Ruth Chapter 1.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // The reader is closed with an explicit Close call rather than a using block; the
            // field keeps the closed instance afterwards.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Ruth chapter 2.
        /// </summary>
        private void RuthChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ruth\\Ruth Chapter 2.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // WrapText takes its width from the shared MaxLineWidth field, so all books wrap to
            // the same width.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Ruth chapter 3.
        /// </summary>
        private void RuthChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ruth\\Ruth Chapter 3.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // The initial offset is set before the clamp check, so the check always sees the 235
            // just assigned, not a value left over from earlier.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens Ruth chapter 4, the last Ruth chapter with a handler.
        /// </summary>
        private void RuthChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ruth\\Ruth Chapter 4.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                // Setting Reading on every selection ensures the reader view is flagged even when
                // a chapter is chosen straight from the About screen.
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 1. The folder and file names use the same underscore-prefixed
        /// "_1Samuel" form as the method name.
        /// </summary>
        private void _1SamuelChapter1_onSelected(object sender, EventArgs e)
        {
            // Both the subfolder and the file name begin with "_1Samuel", so the file must be
            // stored under exactly that folder name for the open to succeed.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 1.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 2.
        /// </summary>
        private void _1SamuelChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 2.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // Like every handler, this replaces the previous chapter's raw text in TextFromFile
            // with the newly read file.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 3.
        /// </summary>
        private void _1SamuelChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 3.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // With Reading already true and AboutMenuSelected false, the freshly wrapped Text is
            // the only content left for the detail screen to show.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 4.
        /// </summary>
        private void _1SamuelChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 4.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Selecting another chapter while already on the detail screen still calls this,
            // asking mainBlade for the same status again with new text in place.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 5.
        /// </summary>
        private void _1SamuelChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 5.txt");

            // The new reader is assigned to tr without disposing the old one first; the old one
            // was already closed by the handler that created it.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 6.
        /// </summary>
        private void _1SamuelChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 6.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every handler starts at this offset, whatever the book or chapter length.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 7.
        /// </summary>
        private void _1SamuelChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 7.txt");

            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // If WrapText throws, Text keeps the previous chapter and the screen is not switched,
            // because the call below is never reached.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }

        /// <summary>
        /// Opens 1 Samuel chapter 8, the last chapter with a handler in this part of the class.
        /// </summary>
        private void _1SamuelChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 8.txt");

            // The same open, read, close, wrap and switch sequence as every other handler, only
            // with the 1 Samuel chapter 8 file.
            this.tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // After this call the detail screen is active and all the state it reads has been set
            // by the steps above.
            mainBlade.ChangeSlideStatus(SlideStatus.Detailscreen);
        }
    }
}
