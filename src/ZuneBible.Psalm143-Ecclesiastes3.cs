/*
 * Loads one chapter of text when a menu entry is picked. Every handler below builds a path under
 * the title's install folder, reads that whole .txt file, wraps it to MaxLineWidth and hands
 * control to mainBlade. The handlers cover Psalm 143 to 150, Proverbs 1 to 31 and Ecclesiastes 1
 * to 3, and they differ only in the file path. All of them write the same shared fields of the
 * partial ZuneBible class: tr, AboutMenuSelected, Reading, TextFromFile, Text and TextScroll. The
 * most recent selection therefore overwrites whatever an earlier one left. The order inside each
 * handler is fixed: open the file, set the mode flags, read and close, wrap, reset the scroll
 * position, then change the slide status.
 */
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

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Uses the standard EventHandler shape, so it can be attached to any event raised with a
        /// sender and EventArgs. Neither argument is read, and the only results are the shared
        /// fields it assigns.
        /// </summary>
        private void PsalmChapter143_onSelected(object sender, EventArgs e)
        {
            // The verbatim string keeps the backslashes literal. Because the path is relative, it
            // is appended to StorageContainer.TitleLocation, giving the install folder followed by
            // Content\ZuneBible\Psalm\Psalm Chapter 143.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 143.txt");
            // The file is opened before any flag changes. If the constructor throws because the
            // file or folder is absent, AboutMenuSelected, Reading and Text keep their earlier
            // values.
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd loads the entire chapter into one string in a single call. An empty file
            // gives an empty string, which is still passed on to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text receives the wrapped form while TextFromFile keeps the unwrapped original, so
            // the raw chapter stays available after wrapping.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // Every selection starts at offset 235. Traced through the check below: 235 <= 100 is
            // false, so TextScroll leaves this block as 235. The floor of 100 only changes values
            // at or below 100.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // Called last, once Text and TextScroll already hold the new chapter's values, so
            // whatever the slide change sets off finds them in place.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter144_onSelected(object sender, EventArgs e)
        {
            // The folder here is Psalm, singular, and the file name includes spaces around the
            // word Chapter. The name on disk must match this literal for the open to succeed.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 144.txt");
            tr = new System.IO.StreamReader(path);
            // After this guard, AboutMenuSelected is false whichever value it had, so opening a
            // chapter leaves the about state off.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading ends up true either way. When it is already true, the branch is skipped and
            // the field is unchanged.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter145_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 145.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Close releases the file as soon as its contents are in memory. The file handle is
            // not kept between selections, even though tr still refers to the closed reader.
            tr.Close();
            // Wrapping is done once per selection, using whatever MaxLineWidth holds at this
            // moment.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter146_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 146.txt");
            // A StreamReader built from a path alone detects a byte order mark and otherwise reads
            // as UTF-8, so the chapter files are decoded that way.
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter147_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 147.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd leaves the reader at the end of the stream. Nothing reads from tr again
            // before it is closed on the next line.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // The scroll offset is reset rather than carried over, so a new chapter does not
            // inherit the previous chapter's scroll position.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter148_onSelected(object sender, EventArgs e)
        {
            // Path.Combine inserts a separator between TitleLocation and this relative path when
            // TitleLocation lacks a trailing one, so both forms give the same full path.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 148.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                // Because this comes after the file opened successfully, the reading mode is only
                // entered when there is text about to be loaded.
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void PsalmChapter149_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 149.txt");
            tr = new System.IO.StreamReader(path);
            // Pairs with the Reading assignment below: this handler clears the about flag and sets
            // the reading flag, switching mode in one pass.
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // TRANSFORMING_SECOND is passed by every chapter handler here, so all selections
            // request the same slide state.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        /// <summary>
        /// Last of the Psalm handlers. The next handler switches to the Proverbs folder and its
        /// file naming.
        /// </summary>
        private void PsalmChapter150_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Psalm\Psalm Chapter 150.txt");
            tr = new System.IO.StreamReader(path);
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
            // TextFromFile is passed whole to WrapText, so the wrapped result covers the entire
            // chapter, not a portion of it.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter1_onSelected(object sender, EventArgs e)
        {
            // Proverbs files live in their own Proverbs folder and are named Proverbs Chapter
            // n.txt, with n unpadded. This one is Proverbs Chapter 1.txt, not 01.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 1.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // With 235 fixed here, the guard that follows does not alter it. The guard would only
            // raise values at or below 100; for example, 80 would become 100.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 2.txt");
            // tr is a field, not a local, so the reader opened here replaces whatever reader the
            // previous selection left in it.
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 3.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The full text is held in memory at once. A long chapter costs a single string of its
            // full length, plus the wrapped copy made two lines later.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 4.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The slide change comes after the text work. If the file read or the wrap throws, the
            // slide status is not changed.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter5_onSelected(object sender, EventArgs e)
        {
            // The path is resolved against TitleLocation on every call rather than cached, so each
            // selection builds its path afresh.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 5.txt");
            tr = new System.IO.StreamReader(path);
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
            // MaxLineWidth is read at call time, and the string WrapText returns is what ends up
            // in Text.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 6.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // The negated check only writes Reading when it is false. The resulting state, Reading
            // true, is the same either way.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 7.txt");
            // If the combined path names a missing file, the exception from this constructor
            // propagates out of the handler to whatever raised the event.
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 8.txt");
            tr = new System.IO.StreamReader(path);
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
            // Text is the same member every handler assigns, so it holds the chapter from
            // whichever handler ran last.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter9_onSelected(object sender, EventArgs e)
        {
            // The chapter number in this literal must match the one in the handler's name, or this
            // handler loads a different chapter than its name says.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 9.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 10.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // Two-digit chapters get the same reset to 235 as single-digit ones. Chapter length
            // has no effect on the starting offset.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 11.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading becomes true before Text is replaced, so within this handler the previous
            // chapter's Text is still present at this point.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter12_onSelected(object sender, EventArgs e)
        {
            // The backslashes inside the literal are kept as written. Path.Combine adds only the
            // separator between the two parts.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 12.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 13.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // mainBlade is a field of this class. The call needs it to be set before any chapter
            // is selected, or the handler fails here after the text has already been loaded.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 14.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // An empty chapter file still passes through every step: Text becomes WrapText of an
            // empty string, and the scroll and slide status are set as usual.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter15_onSelected(object sender, EventArgs e)
        {
            // Each handler carries its own path literal rather than computing it from a chapter
            // number, so a typo in one name affects only that entry.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 15.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter16_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 16.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Together with the AboutMenuSelected step above, this leaves the pair in a fixed
            // state after any chapter opens: about off, reading on.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter17_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 17.txt");
            tr = new System.IO.StreamReader(path);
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
            // Because Text is recomputed from TextFromFile on every selection, the wrapped text
            // matches the file just read.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter18_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 18.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // Selecting the same chapter twice also resets TextScroll to 235 rather than keeping
            // the earlier offset.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter19_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 19.txt");
            // The file is opened for reading only. Nothing in these handlers writes back to the
            // content folder.
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter20_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 20.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The slide status is changed even when the chosen chapter is the one already loaded,
            // since no comparison with the previous selection is made.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter21_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 21.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                // Besides AboutMenuSelected and Reading, the handler does not check or change any
                // other mode flag.
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter22_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 22.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd returns the text with the line breaks it had in the file. Any further
            // layout is left to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter23_onSelected(object sender, EventArgs e)
        {
            // Worked example: for a TitleLocation of Game, the result is
            // Game\Content\ZuneBible\Proverbs\Proverbs Chapter 23.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 23.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter24_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 24.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            // This constant is repeated in each handler here, so changing the starting offset
            // means editing it in each one.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter25_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 25.txt");
            tr = new System.IO.StreamReader(path);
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
            // WrapText takes the raw text and a width and returns a string. Text is only replaced
            // after that call returns.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter26_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 26.txt");
            // If the constructor fails, tr is not reassigned either, because the assignment
            // happens only after construction succeeds.
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter27_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 27.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The read is synchronous. The handler returns only after the whole file has been read
            // and wrapped and the slide status has been changed.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter28_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 28.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                // This assignment runs only when the flag was true, leaving it false. A false flag
                // is left as it was.
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter29_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 29.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The slide status argument does not depend on the book or chapter, so Psalm, Proverbs
            // and Ecclesiastes selections all request the same state.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void ProverbsChapter30_onSelected(object sender, EventArgs e)
        {
            // Proverbs Chapter 30.txt is expected beside the other Proverbs files in the same
            // folder. The handler opens it directly without listing or checking the folder first.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 30.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        /// <summary>
        /// Final Proverbs handler. Proverbs here runs from chapter 1 to 31, with one handler per
        /// chapter.
        /// </summary>
        private void ProverbsChapter31_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Proverbs\Proverbs Chapter 31.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void EcclesiastesChapter1_onSelected(object sender, EventArgs e)
        {
            // Ecclesiastes uses its own folder and the full book name in the file name, as in
            // Ecclesiastes Chapter 1.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 1.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void EcclesiastesChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 2.txt");
            tr = new System.IO.StreamReader(path);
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
            // Text is overwritten, not appended to, so only one chapter's wrapped text is held at
            // a time.
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
        private void EcclesiastesChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 3.txt");
            tr = new System.IO.StreamReader(path);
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
            this.Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // Last step of the last handler here. After it returns, the shared fields describe
            // Ecclesiastes 3 until another selection runs.
            mainBlade.ChangeSlideStatus(SlideStatus.TRANSFORMING_SECOND);
        }
    }
}
