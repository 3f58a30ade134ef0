/*
 * Loads the text of one chapter of Acts 21–28, Romans 1–16, 1 Corinthians 1–16 or 2 Corinthians
 * 1–2 from the game's content folder and switches the screen into chapter reading. Every handler
 * follows the same steps. It builds a path under StorageContainer.TitleLocation and opens it with
 * the shared StreamReader field tr. It then clears AboutMenuSelected, sets Reading, reads the
 * whole file into TextFromFile and stores the WrapText result in Text. Finally it resets
 * TextScroll to 235 and calls mainBlade.ChangeSlideStatus with NoTitleNotification. The handlers
 * return nothing and work only through these instance fields of the partial ZuneBible class; they
 * differ only in the file path, and none reads sender or e.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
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
        #region Acts

        /// <summary>
        /// Handles the choice of Acts chapter 21. Neither sender nor e is read, so the method
        /// depends only on instance fields and the file on disk.
        /// </summary>
        private void ActsChapter21_onSelected(object sender, EventArgs e)
        {
            // TitleLocation is the folder the game runs from, so the relative Content path
            // resolves beside the deployed files. The doubled backslashes are escaped separators,
            // giving Content\ZuneBible\Acts\Acts Chapter 21.txt.
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 21.txt");
            // The reader is opened before any state changes. If the file is missing, the
            // StreamReader constructor throws, and AboutMenuSelected, Reading and Text keep their
            // previous values.
            tr = new StreamReader(filepath);

            // Together with the Reading check below, this moves the screen state from the about
            // view to reading. Each guard only skips the write when the flag already holds its
            // target value, so the outcome equals a plain assignment.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // ReadToEnd returns the whole file as one string. An empty file yields an empty
            // string, which is still passed to WrapText.
            TextFromFile = tr.ReadToEnd();
            // Closing here releases the file. The reader object stays in tr until the next chapter
            // handler replaces it.
            tr.Close();

            // TextFromFile keeps the raw chapter text while Text takes the WrapText result for
            // MaxLineWidth, so both forms are held in fields afterwards.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Assigning a fixed 235 means a newly chosen chapter never inherits the scroll offset
            // of the chapter read before it.
            TextScroll = 235;

            // Acts as a floor of 100 for the offset. With 235 just assigned, 235 <= 100 is false
            // and TextScroll stays 235.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // The status change comes last, so Text, TextScroll and the flags already describe the
            // new chapter when it is made.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Loads Acts chapter 22 by the same sequence as the chapter 21 handler; only the file name
        /// differs.
        /// </summary>
        private void ActsChapter22_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 22.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // Text is assigned only after this read. If ReadToEnd throws, the flags above have
            // already changed while Text still holds the earlier chapter.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Acts chapter 23 handler, identical in order of steps to its neighbours.
        /// </summary>
        private void ActsChapter23_onSelected(object sender, EventArgs e)
        {
            // Chapter numbers enter file names unpadded. Chapter 23 maps to Acts Chapter 23.txt,
            // and Romans chapter 9 maps to Romans Chapter 9.txt, not 09.
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 23.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Choosing this same chapter again rereads the file and sets the offset back to 235,
            // discarding any scrolling done in between.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        private void ActsChapter24_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 24.txt");
            // tr is an instance field, not a local. Each handler overwrites whatever reader it
            // held with a new one for its own file.
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            // When moving from one chapter straight to another, Reading is already true, so this
            // guard skips and the flag simply stays true.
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        private void ActsChapter25_onSelected(object sender, EventArgs e)
        {
            // This handler depends on Acts Chapter 25.txt existing in the Acts folder under
            // exactly this name and spelling.
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 25.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Text is replaced whole rather than appended to, so nothing of the previous chapter
            // remains in it.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Acts chapter 26. The (object, EventArgs) signature matches EventHandler, so the method
        /// can be attached directly to a selection event.
        /// </summary>
        private void ActsChapter26_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 26.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            // The file stays open only for the read. The rest of the handler works on the string
            // already copied into TextFromFile.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        private void ActsChapter27_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 27.txt");
            // The reader is created before the flag updates, so a misnamed chapter file throws
            // while the screen state is still as it was.
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // This call is made whether or not Reading was already true, so the slide status is
            // set again on every chapter selection.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Handles Acts chapter 28, the last Acts chapter here, and mirrors the other Acts handlers
        /// step for step.
        /// </summary>
        private void ActsChapter28_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 28.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // The 100 floor could only change the value if the starting offset were below 100. At
            // 235 the branch is passed over.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }
        #endregion


        #region Romans

        /// <summary>
        /// Romans handlers read from their own Romans folder. Chapter 1 resolves to
        /// Content\ZuneBible\Romans\Romans Chapter 1.txt under the title location.
        /// </summary>
        private void RomansChapter1_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 1.txt");
            tr = new StreamReader(filepath);

            // If the about entry was marked selected, picking a chapter clears that mark;
            // otherwise the flag is left unwritten.
            if (AboutMenuSelected == true)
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Opens Romans chapter 2 in the usual order: open, flags, read, close, wrap, scroll,
        /// status.
        /// </summary>
        private void RomansChapter2_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 2.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // MaxLineWidth is applied at load time. A different width would only reach the stored
            // Text when a chapter is loaded again.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 3. Any failure opening the file surfaces from this event handler as an
        /// exception, since nothing here catches it.
        /// </summary>
        private void RomansChapter3_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 3.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // The offset is set after wrapping, so it refers to the freshly wrapped Text, not to
            // the previous chapter's lines.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 4 handler. The path string is the only value that separates it from the
        /// other Romans handlers.
        /// </summary>
        private void RomansChapter4_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 4.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // The whole chapter is read in one call; nothing is streamed or paged from the file
            // later.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 5, loaded from Romans Chapter 5.txt in the Romans folder.
        /// </summary>
        private void RomansChapter5_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 5.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            // Close must follow ReadToEnd; reading after Close would throw
            // ObjectDisposedException.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 6. Moving here from the about view clears AboutMenuSelected and sets
        /// Reading in the same call.
        /// </summary>
        private void RomansChapter6_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 6.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // Switches the blade to NoTitleNotification once the chapter text and offset are
            // ready.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 7 handler; the sequence of field writes matches the Acts 21 handler
        /// exactly.
        /// </summary>
        private void RomansChapter7_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 7.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Every chapter starts at offset 235, whichever chapter was open before.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 8, read from Romans Chapter 8.txt.
        /// </summary>
        private void RomansChapter8_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 8.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // TextFromFile is overwritten on every selection, so it always holds the raw text of
            // the most recently loaded chapter.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 9. The single-digit chapter number appears in the file name without a
        /// leading zero.
        /// </summary>
        private void RomansChapter9_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 9.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // WrapText receives the raw string unchanged; no trimming or line-ending conversion
            // happens in this handler.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 10, the first two-digit chapter of Romans. The file name is Romans
        /// Chapter 10.txt.
        /// </summary>
        private void RomansChapter10_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 10.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // The scroll reset happens even if this chapter was already on screen.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 11. Opening the reader is the first action, before any flags change.
        /// </summary>
        private void RomansChapter11_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 11.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // On a file that exists but is empty, TextFromFile becomes an empty string rather than
            // null.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 12, loaded from the Romans folder like the other Romans handlers.
        /// </summary>
        private void RomansChapter12_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 12.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // The status change happens on every call, including repeated selection of the same
            // chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 13 handler.
        /// </summary>
        private void RomansChapter13_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 13.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            // If Reading is false, as right after the about view, it becomes true here; otherwise
            // it is left as it was.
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 14, read from Romans Chapter 14.txt.
        /// </summary>
        private void RomansChapter14_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 14.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Text is assigned from the wrapped string in one step, so it never holds a
            // half-wrapped chapter.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 15 handler; path and steps follow the Romans chapter 1 handler.
        /// </summary>
        private void RomansChapter15_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 15.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Starting offset 235 for Romans chapter 15, like every other chapter in these
            // handlers.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// Romans chapter 16, the last Romans handler here.
        /// </summary>
        private void RomansChapter16_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Romans\\Romans Chapter 16.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            // The reader for Romans chapter 16 is closed here; tr keeps pointing at it until
            // another chapter is opened.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }
        #endregion


        #region 1Corinthians

        /// <summary>
        /// 1 Corinthians handlers carry a leading underscore because a C# identifier cannot start
        /// with a digit. The folder and file names use the same _1Corinthians prefix.
        /// </summary>
        private void _1CorinthiansChapter1_onSelected(object sender, EventArgs e)
        {
            // The path is Content\ZuneBible\_1Corinthians\_1Corinthians Chapter 1.txt. The
            // underscore must appear in both the folder and the file name on disk.
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 1.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 2, from _1Corinthians Chapter 2.txt.
        /// </summary>
        private void _1CorinthiansChapter2_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 2.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // The wrapped result for 1 Corinthians 2 replaces whatever Text held before.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 3 handler.
        /// </summary>
        private void _1CorinthiansChapter3_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 3.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // If this read fails, Reading is already true but Text still holds the previous
            // chapter.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 4, loaded from the _1Corinthians folder.
        /// </summary>
        private void _1CorinthiansChapter4_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 4.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Resets the offset so 1 Corinthians 4 opens at 235.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 5.
        /// </summary>
        private void _1CorinthiansChapter5_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 5.txt");
            tr = new StreamReader(filepath);

            // Leaving the about state happens only once the reader has opened the chapter file
            // without an exception.
            if (AboutMenuSelected == true)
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 6 handler; only its path differs from the other _1Corinthians
        /// handlers.
        /// </summary>
        private void _1CorinthiansChapter6_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 6.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // Reads the full text of 1 Corinthians 6 into TextFromFile.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 7, read from _1Corinthians Chapter 7.txt.
        /// </summary>
        private void _1CorinthiansChapter7_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 7.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // Sets NoTitleNotification after the chapter state is in place.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 8 handler.
        /// </summary>
        private void _1CorinthiansChapter8_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 8.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // MaxLineWidth is read at this moment, so the wrap width in effect now governs this
            // chapter's Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 9.
        /// </summary>
        private void _1CorinthiansChapter9_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 9.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // 235 is assigned unconditionally, so the clamp that follows has no effect on this
            // value.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 10, whose file name carries the two-digit number as is.
        /// </summary>
        private void _1CorinthiansChapter10_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 10.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            // Closing the reader for chapter 10 releases the file before wrapping begins.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 11 handler.
        /// </summary>
        private void _1CorinthiansChapter11_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 11.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            // A second selection while already reading leaves Reading true and still reloads the
            // text.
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 12, from _1Corinthians Chapter 12.txt.
        /// </summary>
        private void _1CorinthiansChapter12_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 12.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // The raw text of chapter 12 stays in TextFromFile alongside the wrapped copy in Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 13.
        /// </summary>
        private void _1CorinthiansChapter13_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 13.txt");
            // A missing chapter 13 file throws here, before any field is changed.
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 14 handler.
        /// </summary>
        private void _1CorinthiansChapter14_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 14.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Chapter 14 opens at offset 235 regardless of where the previous chapter was
            // scrolled.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 15, from the _1Corinthians folder.
        /// </summary>
        private void _1CorinthiansChapter15_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 15.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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

            // The slide status call is the final step, made after all fields for chapter 15 are
            // set.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 1 Corinthians chapter 16, the last _1Corinthians handler here.
        /// </summary>
        private void _1CorinthiansChapter16_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Corinthians\\_1Corinthians Chapter 16.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            // Reads 1 Corinthians 16 in full from the reader opened above.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }
        #endregion

        #region 2Corinthians

        /// <summary>
        /// 2 Corinthians handlers use the _2Corinthians prefix for the same identifier reason as
        /// the 1 Corinthians ones, with a matching folder and file name.
        /// </summary>
        private void _2CorinthiansChapter1_onSelected(object sender, EventArgs e)
        {
            // Resolves to Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 1.txt under the
            // title location.
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Corinthians\\_2Corinthians Chapter 1.txt");
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;

            }
            if (Reading == false)
            {

                Reading = true;

            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wraps 2 Corinthians 1 with the current MaxLineWidth and stores it in Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }

        /// <summary>
        /// 2 Corinthians chapter 2, the last handler here; it repeats the steps of the 2
        /// Corinthians chapter 1 handler.
        /// </summary>
        private void _2CorinthiansChapter2_onSelected(object sender, EventArgs e)
        {
            string filepath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Corinthians\\_2Corinthians Chapter 2.txt");
            // Replaces the shared reader with one for _2Corinthians Chapter 2.txt; a missing file
            // throws before the flags change.
            tr = new StreamReader(filepath);

            if (AboutMenuSelected == true)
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
            // Chapter 2 of 2 Corinthians also starts at offset 235.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            // Ends the handler by switching the blade to NoTitleNotification with the new chapter
            // already loaded.
            mainBlade.ChangeSlideStatus(SlideStatus.NoTitleNotification);
        }
        #endregion
    }
}
