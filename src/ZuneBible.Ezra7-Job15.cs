/*
 * Loads one chapter of Ezra, Nehemiah, Esther or Job from a text file under the title's install
 * folder and prepares it for reading. Every method here is an event handler that ignores its
 * sender and arguments. Each one opens its chapter file through the shared reader field tr, clears
 * AboutMenuSelected, sets Reading, and stores the raw text in TextFromFile. It then passes that
 * text to WrapText with MaxLineWidth to fill Text, resets TextScroll to 235, and finally asks
 * mainBlade to switch to SlideStatus.Settings. The handlers differ only in the file path, so a
 * change to this load sequence has to be repeated in all of them.
 */
#region Using Statements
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
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
#endregion

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        #region Ezra
        /// <summary>
        /// Handles the selection of Ezra chapter 7. Because sender and e are never read, it can be
        /// attached to any EventHandler-typed event and behaves the same whichever object raised
        /// it.
        /// </summary>
        private void EzraChapter7_onSelected(object sender, EventArgs e)
        {
            // Path.Combine appends this relative path to StorageContainer.TitleLocation. Each
            // doubled backslash in the literal becomes a single separator, so the result ends in
            // Content\ZuneBible\Ezra\Ezra Chapter 7.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezra\\Ezra Chapter 7.txt");
            // The StreamReader constructor throws if the file or folder is absent. It does so
            // before any flag or text field is touched, so a failed open leaves the previous
            // reading state as it was.
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            // ReadToEnd pulls the whole chapter into TextFromFile at once. An empty file yields an
            // empty string, which is still handed to WrapText below.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // With 235 just assigned, the test 235 <= 100 is false, so TextScroll stays at 235.
            // The branch only enforces a floor of 100 if the starting value is set lower; for
            // example, 80 would become 100.
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            // The blade status is switched last, after Text and TextScroll are set, so the new
            // slide state starts with the fully prepared chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }



        /// <summary>
        /// Loads Ezra chapter 8 by the same sequence as EzraChapter7_onSelected; only the file name
        /// in the path differs.
        /// </summary>
        private void EzraChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezra\\Ezra Chapter 8.txt");
            // tr is a field shared by every handler in this class section. Assigning a new reader
            // replaces whatever an earlier selection left in it.
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            // TextFromFile keeps the unwrapped chapter text, separate from the wrapped result
            // stored in Text.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }


        /// <summary>
        /// Loads Ezra chapter 9 into the reading state.
        /// </summary>
        private void EzraChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezra\\Ezra Chapter 9.txt");
            tr = new StreamReader(path);
            // Checking before assigning gives the same end state as assigning directly. After
            // these two statements AboutMenuSelected is false and Reading is true, whatever they
            // were before.
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            // Closing right after ReadToEnd releases the file handle before the wrapping step
            // runs.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }


        /// <summary>
        /// Loads Ezra chapter 10. The chapter number is part of the file name, so the file must be
        /// named exactly Ezra Chapter 10.txt inside the Ezra folder.
        /// </summary>
        private void EzraChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezra\\Ezra Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // WrapText receives the raw text and MaxLineWidth, and its return value replaces Text,
            // so nothing from the previously loaded chapter remains in it.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }
        #endregion

        #region Nehemiah
        /// <summary>
        /// Loads Nehemiah chapter 1 from the Nehemiah folder, which sits beside the Ezra folder
        /// under Content\ZuneBible.
        /// </summary>
        private void NehemiahChapter1_onSelected(object sender, EventArgs e)
        {
            // Path.Combine treats the second argument as relative because it has no drive letter
            // or leading separator, so the result stays under TitleLocation.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter opens at scroll position 235 rather than at the position the previous
            // chapter was left.
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 2. Opening the reader before changing any flag means the flags
        /// change only once the file has been found.
        /// </summary>
        private void NehemiahChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 3 and switches mainBlade to the Settings status once the text is
        /// prepared.
        /// </summary>
        private void NehemiahChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            // The read comes after the flags are set. If ReadToEnd throws, Reading is already true
            // while Text still holds the previous chapter.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 4 into TextFromFile and Text, and resets TextScroll to 235.
        /// </summary>
        private void NehemiahChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            // ChangeSlideStatus is a ZBlade call on mainBlade. Every chapter in this file passes
            // SlideStatus.Settings, never a status specific to a book.
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 5. A missing file surfaces as an exception from the StreamReader
        /// constructor, and this handler does not catch it.
        /// </summary>
        private void NehemiahChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 6 by reading the whole file, wrapping it to MaxLineWidth and
        /// setting the scroll position to 235.
        /// </summary>
        private void NehemiahChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 7. TextFromFile, Text, TextScroll and the two flags are all
        /// overwritten, so none of them carries over from an earlier chapter.
        /// </summary>
        private void NehemiahChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 8.
        /// </summary>
        private void NehemiahChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // MaxLineWidth is read at call time, so a change to it takes effect the next time a
            // chapter is selected.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 9. The StreamReader path constructor detects encoding from a byte
        /// order mark and assumes UTF-8 when none is present.
        /// </summary>
        private void NehemiahChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 10. Chapter numbers appear in file names without leading zeros,
        /// so chapter 1 is Nehemiah Chapter 1.txt and this one is Nehemiah Chapter 10.txt.
        /// </summary>
        private void NehemiahChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 11 into the reading state.
        /// </summary>
        private void NehemiahChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text is replaced in a single assignment, so at any moment it holds either the old
            // chapter or the new one, never a mix of the two.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 12. The file name keeps the spaces between the book name, the
        /// word Chapter and the number.
        /// </summary>
        private void NehemiahChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Nehemiah chapter 13, the last Nehemiah handler in this region.
        /// </summary>
        private void NehemiahChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Nehemiah\\Nehemiah Chapter 13.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }
        #endregion

        #region Esther
        /// <summary>
        /// Loads Esther chapter 1 from the Esther folder, using the same steps as the Ezra and
        /// Nehemiah handlers.
        /// </summary>
        private void EstherChapter1_onSelected(object sender, EventArgs e)
        {
            // The combined path here is TitleLocation followed by Content\ZuneBible\Esther\Esther
            // Chapter 1.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 2. The book folder and the file-name prefix must both read Esther
        /// for the path to resolve.
        /// </summary>
        private void EstherChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 3.
        /// </summary>
        private void EstherChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            // The reader is closed before the text is wrapped. Later code uses only the string in
            // TextFromFile, not the open file.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 4 and leaves the reading flags set as Reading true and
        /// AboutMenuSelected false.
        /// </summary>
        private void EstherChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 5. Because tr is a field rather than a local, the handler relies on
        /// no other code using tr between this open and the Close call.
        /// </summary>
        private void EstherChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 6.
        /// </summary>
        private void EstherChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            // This floor applies only to the initial position; it has no effect on how far the
            // text can later be scrolled.
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 7 and prepares Text and TextScroll before the blade status changes.
        /// </summary>
        private void EstherChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 8. Selecting the same chapter twice simply reloads and rewraps the
        /// file, giving the same end state.
        /// </summary>
        private void EstherChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 9.
        /// </summary>
        private void EstherChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Esther chapter 10, the last Esther handler in this region.
        /// </summary>
        private void EstherChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Esther\\Esther Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }
        #endregion

        #region Job
        /// <summary>
        /// Loads Job chapter 1 from the Job folder under Content\ZuneBible.
        /// </summary>
        private void JobChapter1_onSelected(object sender, EventArgs e)
        {
            // The path for this chapter ends in Content\ZuneBible\Job\Job Chapter 1.txt, combined
            // onto StorageContainer.TitleLocation.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 2.
        /// </summary>
        private void JobChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 3. The wrapped Text depends on both the file content and the value of
        /// MaxLineWidth at the moment of selection.
        /// </summary>
        private void JobChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 4.
        /// </summary>
        private void JobChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 5. An exception from the open, the read or WrapText propagates to
        /// whatever raised the event.
        /// </summary>
        private void JobChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 6.
        /// </summary>
        private void JobChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 7, setting Text to the wrapped chapter and TextScroll to 235.
        /// </summary>
        private void JobChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 8.
        /// </summary>
        private void JobChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 9. The flag updates run between the open and the read, so they take
        /// effect only if the file was found.
        /// </summary>
        private void JobChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 10. Two-digit chapter numbers follow the same naming pattern as
        /// single-digit ones.
        /// </summary>
        private void JobChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 11.
        /// </summary>
        private void JobChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 12.
        /// </summary>
        private void JobChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 13.
        /// </summary>
        private void JobChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 13.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 14.
        /// </summary>
        private void JobChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 14.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }

        /// <summary>
        /// Loads Job chapter 15, the last handler in this file.
        /// </summary>
        private void JobChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 15.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
                AboutMenuSelected = false;
            if (!Reading)
                Reading = true;
            // The whole chapter is held in memory as a single string, so the file size bounds how
            // much memory this step uses.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The wrapping is redone on every selection; Text is not cached between chapters.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
                TextScroll = 100;
            // After this call mainBlade is in the Settings status with the new chapter's Text and
            // TextScroll already set.
            mainBlade.ChangeSlideStatus(SlideStatus.Settings);
        }
        #endregion
    }
}
