/*
 * Loads one chapter of text for reading when its menu entry is selected, for Zechariah, Malachi
 * and chapters 1 to 24 of Matthew. Every handler follows the same path. It builds a file path
 * under StorageContainer.TitleLocation, opens it with a StreamReader, clears AboutMenuSelected and
 * sets Reading, and reads the whole file before closing it. It then wraps the text with WrapText
 * at MaxLineWidth into Text, resets TextScroll to 235 and calls
 * mainBlade.ChangeSlideStatus(SlideStatus.Begin). These fields are shared with the rest of the
 * partial class, so the chapter selected last replaces whatever Text and TextScroll held before.
 */
#region Using Directives

using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using ZBlade;

#endregion

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        #region Zechariah
        /// <summary>
        /// Shows Zechariah chapter 1. The sender and event arguments are never read, so the result
        /// depends only on which handler is attached, not on the item that raised the event.
        /// </summary>
        private void ZechariahChapter1_onSelected(object sender, EventArgs e)
        {
            // Path.Combine inserts a directory separator between TitleLocation and the relative
            // part when TitleLocation lacks a trailing one. The escaped backslashes in the literal
            // become single separators, giving TitleLocation followed by
            // Content\ZuneBible\Zechariah\Zechariah Chapter 1.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 1.txt");
            // The reader is opened before any field changes. If the file is missing, the
            // constructor throws FileNotFoundException and AboutMenuSelected, Reading, Text and
            // TextScroll keep their previous values.
            tr = new StreamReader(path);
            // Clearing AboutMenuSelected and setting Reading together put the class into its
            // reading state. Each guard writes only when the value would change, so selecting two
            // chapters in a row leaves both flags as the first selection set them.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd pulls the whole chapter into one string. With the default StreamReader
            // settings, UTF-8 is assumed unless a byte-order mark says otherwise, and an empty
            // file yields an empty string that is still wrapped and shown.
            TextFromFile = tr.ReadToEnd();
            // The file is closed before wrapping, so after this line the chapter lives only in
            // memory: TextFromFile keeps the unwrapped text and Text receives the wrapped form.
            tr.Close();
            // WrapText receives the raw chapter and MaxLineWidth, and its result replaces Text
            // wholesale, so nothing of the previously shown chapter remains in it.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Each selection resets the scroll to 235, so a new chapter opens at the same starting
            // offset however far the previous one had been scrolled.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // This call comes last so that Text, TextScroll and both flags already describe the
            // new chapter when the slide status changes to Begin.
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 2 by the same steps as chapter 1; only the file name in the path
        /// differs.
        /// </summary>
        private void ZechariahChapter2_onSelected(object sender, EventArgs e)
        {
            // The chapter number is written without zero padding, so the file must be named
            // exactly Zechariah Chapter 2.txt in the Zechariah folder.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 3, reading Zechariah Chapter 3.txt and replacing Text and the
        /// scroll offset left by any earlier chapter.
        /// </summary>
        private void ZechariahChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 4. Because the reader is opened before the flags change, a
        /// missing file leaves the previously shown text and state intact.
        /// </summary>
        private void ZechariahChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 5 by opening, fully reading, closing and then wrapping its file,
        /// in that order.
        /// </summary>
        private void ZechariahChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The entire file is read before it is closed, so the wrapping on the following lines
            // works only on the in-memory string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 6, loading Zechariah Chapter 6.txt from the Zechariah folder
        /// under TitleLocation.
        /// </summary>
        private void ZechariahChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 7; like the other handlers it ignores sender and e.
        /// </summary>
        private void ZechariahChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 8, resetting the scroll offset to 235 whatever it was before.
        /// </summary>
        private void ZechariahChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 9, the last single-digit chapter file name in this book.
        /// </summary>
        private void ZechariahChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 10. Its file name carries the two-digit number as is, giving
        /// Zechariah Chapter 10.txt.
        /// </summary>
        private void ZechariahChapter10_onSelected(object sender, EventArgs e)
        {
            // For chapter 10 the combined path ends in Content\ZuneBible\Zechariah\Zechariah
            // Chapter 10.txt, with no leading zero on any chapter number.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 11 by the same read, wrap and reset sequence.
        /// </summary>
        private void ZechariahChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 12; Text is fully replaced by the wrapped content of its file.
        /// </summary>
        private void ZechariahChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Zechariah chapter 13, the last handler in the first Zechariah region.
        /// </summary>
        private void ZechariahChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 13.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        #endregion
        #region Zechariah 14
        /// <summary>
        /// Shows Zechariah chapter 14. It sits in its own region but performs exactly the steps of
        /// the other Zechariah handlers.
        /// </summary>
        private void ZechariahChapter14_onSelected(object sender, EventArgs e)
        {
            // The path uses the same Zechariah folder as chapters 1 to 13:
            // Content\ZuneBible\Zechariah\Zechariah Chapter 14.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Zechariah\\Zechariah Chapter 14.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            // Starting the slide only after the wrapped chapter is stored means the new text, not
            // the old one, is in place when the status becomes Begin.
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        #endregion
        #region Malachi
        /// <summary>
        /// Shows Malachi chapter 1. From here on, the folder and file prefix switch from Zechariah
        /// to Malachi.
        /// </summary>
        private void MalachiChapter1_onSelected(object sender, EventArgs e)
        {
            // Each book has its own folder named after it, so this resolves to
            // Content\ZuneBible\Malachi\Malachi Chapter 1.txt under TitleLocation.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Malachi\\Malachi Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Malachi chapter 2, reading its whole file before wrapping it to MaxLineWidth.
        /// </summary>
        private void MalachiChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Malachi\\Malachi Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Malachi chapter 3; a missing file throws from the reader constructor before any
        /// state is touched.
        /// </summary>
        private void MalachiChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Malachi\\Malachi Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Malachi chapter 4, the highest Malachi chapter handled here.
        /// </summary>
        private void MalachiChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Malachi\\Malachi Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Wrapping uses the current MaxLineWidth at the moment of selection, so the wrapped
            // Text matches whatever width is set when the chapter is chosen.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        #endregion
        #region Matthew
        /// <summary>
        /// Shows Matthew chapter 1. The Matthew handlers use the Matthew folder and the prefix
        /// Matthew Chapter.
        /// </summary>
        private void MatthewChapter1_onSelected(object sender, EventArgs e)
        {
            // This resolves to TitleLocation followed by Content\ZuneBible\Matthew\Matthew Chapter
            // 1.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Closing right after ReadToEnd releases the file before WrapText runs.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 2 by the shared sequence of open, read, close, wrap, scroll reset
        /// and slide start.
        /// </summary>
        private void MatthewChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 3, replacing TextFromFile and Text with its contents.
        /// </summary>
        private void MatthewChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 4; the sender and event arguments are unused.
        /// </summary>
        private void MatthewChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 5. Long chapter files are read entirely into one string before
        /// wrapping, regardless of their size.
        /// </summary>
        private void MatthewChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // Whatever the length of the file, ReadToEnd returns all of it at once, so
            // TextFromFile always holds the complete chapter rather than a part of it.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 6, resetting TextScroll to 235 so it opens at the start.
        /// </summary>
        private void MatthewChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 7 from Matthew Chapter 7.txt.
        /// </summary>
        private void MatthewChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 8; if the about view was active, its flag is cleared here.
        /// </summary>
        private void MatthewChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 9, the last single-digit Matthew chapter.
        /// </summary>
        private void MatthewChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 10; the two-digit number appears in the file name without padding.
        /// </summary>
        private void MatthewChapter10_onSelected(object sender, EventArgs e)
        {
            // For chapter 10 the combined path ends in Content\ZuneBible\Matthew\Matthew Chapter
            // 10.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 11 by the same steps as every other handler here.
        /// </summary>
        private void MatthewChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 12, overwriting the text of any chapter shown before.
        /// </summary>
        private void MatthewChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 13, reading it from the Matthew folder under TitleLocation.
        /// </summary>
        private void MatthewChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 13.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 14; Reading is set only if it was false, so repeated selections
        /// leave it true.
        /// </summary>
        private void MatthewChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 14.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 15, wrapping its text at MaxLineWidth.
        /// </summary>
        private void MatthewChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 15.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 16 and then starts the slide from Begin.
        /// </summary>
        private void MatthewChapter16_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 16.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 17, loading Matthew Chapter 17.txt.
        /// </summary>
        private void MatthewChapter17_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 17.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 18; a missing file leaves the previous chapter displayed, since
        /// the exception comes before any assignment.
        /// </summary>
        private void MatthewChapter18_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 18.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 19 by the shared read and wrap sequence.
        /// </summary>
        private void MatthewChapter19_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 19.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 20, resetting the scroll offset to 235.
        /// </summary>
        private void MatthewChapter20_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 20.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 21, replacing TextFromFile and Text.
        /// </summary>
        private void MatthewChapter21_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 21.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 22 from the Matthew folder.
        /// </summary>
        private void MatthewChapter22_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 22.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 23; sender and e are ignored.
        /// </summary>
        private void MatthewChapter23_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 23.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        /// <summary>
        /// Shows Matthew chapter 24, the highest Matthew chapter handled here.
        /// </summary>
        private void MatthewChapter24_onSelected(object sender, EventArgs e)
        {
            // This resolves to TitleLocation followed by Content\ZuneBible\Matthew\Matthew Chapter
            // 24.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 24.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The wrapped result replaces Text before the scroll reset and slide start, the same
            // order used by every handler here.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // As in every handler here, the slide starts only after the chapter text and scroll
            // offset are set.
            mainBlade.ChangeSlideStatus(SlideStatus.Begin);
        }
        #endregion
    }
}
