/*
 * Loads a selected chapter of 2 Chronicles (chapters 2 to 36) or Ezra (chapters 1 to 6) into the
 * reading view. Each menu event handler passes a fixed relative path to LoadTextFrom, which reads
 * the whole file, switches the state from the About screen to reading, wraps the text to
 * MaxLineWidth, resets the scroll position and slides the menu blade out. The handlers and
 * LoadTextFrom share state only through class fields: tr, TextFromFile, Text, TextScroll, Reading,
 * AboutMenuSelected and mainBlade.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using System.IO;
using ZBlade;

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Location is a path relative to the title's install folder. The method returns nothing
        /// and leaves its results in fields: the raw chapter in TextFromFile, the wrapped chapter
        /// in Text and the starting scroll offset in TextScroll.
        /// </summary>
        private void LoadTextFrom(string Location)
        {
            // StorageContainer.TitleLocation is the folder the game was deployed to in XNA.
            // Combining it with a location such as Content\ZuneBible\Ezra\Ezra Chapter 1.txt gives
            // an absolute path to the bundled chapter file.
            string path = Path.Combine(StorageContainer.TitleLocation, Location);

            // If the file does not exist, the StreamReader constructor throws here, before any
            // flag or text field below is changed. Nothing in this method catches that exception,
            // so the previous screen state stays as it was.
            tr = new StreamReader(path);

            // Together with the Reading check below, this leaves AboutMenuSelected false and
            // Reading true whatever they were before. Guarding with if has the same outcome as
            // assigning the values directly.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (!Reading)
            {
                Reading = true;
            }

            // The whole chapter is read into one string in a single call, so the full text is held
            // in memory. Close then releases the file handle before the text is wrapped.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // The unwrapped text stays in TextFromFile and the wrapped result goes to Text, so
            // both forms remain available after loading.
            Text = WrapText(TextFromFile, MaxLineWidth);

            // The offset is reset on every load. A new chapter therefore always opens at 235,
            // however far the previous chapter had been scrolled.
            TextScroll = 235f; //We want the toolbar to be in the way, so it draws the text correctly

            #region Checking that the Scroll doesn't go so much

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            #endregion

            // This runs last, after Text and TextScroll are set, so the new chapter is already
            // prepared when the menu blade starts its slide-out transition.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingOutWithTransition);
            
        }

        #region Events

        #region 2 Chronicles

        /// <summary>
        /// Each chapter handler ignores sender and e and differs from the others only in the path
        /// it passes. The path follows one pattern: the book folder, the book name, " Chapter " and
        /// the chapter number. For chapter 2 that gives Content\ZuneBible\_2Chronicles\_2Chronicles
        /// Chapter 2.txt. Adding a chapter means a new handler with the matching file name.
        /// </summary>
        private void _2ChroniclesChapter2_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 2.txt");
        }

        private void _2ChroniclesChapter3_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 3.txt");
        }

        private void _2ChroniclesChapter4_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 4.txt");
        }

        private void _2ChroniclesChapter5_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 5.txt");
        }

        private void _2ChroniclesChapter6_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 6.txt");
        }

        private void _2ChroniclesChapter7_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 7.txt");
        }

        private void _2ChroniclesChapter8_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 8.txt");
        }

        private void _2ChroniclesChapter9_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 9.txt");
        }

        /// <summary>
        /// From chapter 10 the number in the file name has two digits, for example _2Chronicles
        /// Chapter 10.txt. The names are not zero padded, so file names must match these strings
        /// exactly.
        /// </summary>
        private void _2ChroniclesChapter10_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 10.txt");
        }

        private void _2ChroniclesChapter11_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 11.txt");
        }

        private void _2ChroniclesChapter12_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 12.txt");
        }

        private void _2ChroniclesChapter13_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 13.txt");
        }

        private void _2ChroniclesChapter14_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 14.txt");
        }

        private void _2ChroniclesChapter15_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 15.txt");
        }

        private void _2ChroniclesChapter16_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 16.txt");
        }

        private void _2ChroniclesChapter17_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 17.txt");
        }

        private void _2ChroniclesChapter18_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 18.txt");
        }

        private void _2ChroniclesChapter19_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 19.txt");
        }

        private void _2ChroniclesChapter20_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 20.txt");
        }

        private void _2ChroniclesChapter21_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 21.txt");
        }

        private void _2ChroniclesChapter22_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 22.txt");
        }

        private void _2ChroniclesChapter23_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 23.txt");
        }

        private void _2ChroniclesChapter24_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 24.txt");
        }

        private void _2ChroniclesChapter25_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 25.txt");
        }

        private void _2ChroniclesChapter26_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 26.txt");
        }

        private void _2ChroniclesChapter27_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 27.txt");
        }

        private void _2ChroniclesChapter28_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 28.txt");
        }

        private void _2ChroniclesChapter29_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 29.txt");
        }

        private void _2ChroniclesChapter30_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 30.txt");
        }

        private void _2ChroniclesChapter31_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 31.txt");
        }

        private void _2ChroniclesChapter32_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 32.txt");
        }

        private void _2ChroniclesChapter33_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 33.txt");
        }

        private void _2ChroniclesChapter34_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 34.txt");
        }

        private void _2ChroniclesChapter35_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 35.txt");
        }

        private void _2ChroniclesChapter36_onSelected(object sender, EventArgs e)
        {
            // Chapter 36 is the highest chapter of 2 Chronicles handled here. The handlers in this
            // region cover chapters 2 through 36 without gaps.
            LoadTextFrom(@"Content\ZuneBible\_2Chronicles\_2Chronicles Chapter 36.txt");
        }

        #endregion

        #region Ezra

        /// <summary>
        /// The Ezra handlers use the folder and file prefix Ezra with no leading underscore, unlike
        /// the _2Chronicles paths. The prefix in each path must match the folder and file names
        /// under Content\ZuneBible.
        /// </summary>
        private void EzraChapter1_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 1.txt");
        }

        private void EzraChapter2_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 2.txt");
        }

        private void EzraChapter3_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 3.txt");
        }

        private void EzraChapter4_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 4.txt");
        }

        private void EzraChapter5_onSelected(object sender, EventArgs e)
        {
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 5.txt");
        }

        private void EzraChapter6_onSelected(object sender, EventArgs e)
        {
            // Chapter 6 is the last Ezra chapter handled here. It follows the same pattern, so it
            // resolves to Content\ZuneBible\Ezra\Ezra Chapter 6.txt under the title folder.
            LoadTextFrom(@"Content\ZuneBible\Ezra\Ezra Chapter 6.txt");
        }

        #endregion

        #endregion
    }
}
