/*
 * Chapter-selection handlers for 1 Timothy 3 through 1 John 4. Each one builds a path under the
 * game's install folder, reads that chapter's text file into TextFromFile, wraps it into Text
 * using MaxLineWidth, resets TextScroll and switches mainBlade to SlideStatus.TextView. All
 * handlers write the same class fields (tr, TextFromFile, Text, TextScroll, Reading,
 * AboutMenuSelected), so whichever handler ran last decides what those fields hold. The order of
 * steps is fixed: open the file, update the flags, read and close, wrap, reset the scroll, and
 * switch the view last. The handlers differ only in the relative path string they combine.
 */
using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ZBlade;
using Microsoft.Xna.Framework.Storage;

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game.
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Handles 1 Timothy chapter 3. Neither sender nor e is read, so the outcome depends only
        /// on the path below and the shared fields. The steps that follow are the same sequence
        /// every handler here uses.
        /// </summary>
        private void _1TimothyChapter3_onSelected(object sender, EventArgs e)
        {
            // Path.Combine appends the relative part to StorageContainer.TitleLocation, the folder
            // the game runs from, so the files are looked up among the deployed content rather
            // than in the working directory. The verbatim string keeps the backslashes as literal
            // separators.
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 3.txt");
            // The reader is opened before any flag changes. If the file is absent, the
            // StreamReader constructor throws, and tr, AboutMenuSelected, Reading and Text all
            // keep their previous values.
            tr = new StreamReader(path);
            // After this block AboutMenuSelected is false whatever value it had, so opening a
            // chapter always clears the About flag.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading is only ever set to true in these handlers; none of them sets it back to
            // false.
            if (!Reading)
                Reading = true;

            // ReadToEnd loads the whole chapter as one string. StreamReader's default decoding is
            // UTF-8 with byte-order-mark detection. An empty file yields an empty string, which is
            // passed to WrapText like any other text.
            TextFromFile = tr.ReadToEnd();
            // The reader is closed right after reading, because the full contents are already held
            // in TextFromFile; the next selection assigns a fresh reader to tr.
            tr.Close();
            // TextFromFile keeps the unwrapped contents, while Text receives what WrapText returns
            // for the current MaxLineWidth. Both fields are overwritten on every selection.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Each newly opened chapter starts at the same TextScroll value instead of inheriting
            // the offset left by the previous chapter.
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            // The view switch is the last step, so by the time mainBlade moves to
            // SlideStatus.TextView, Text and TextScroll already hold the new chapter's values.
            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 Timothy chapter 4. The path resolves to TitleLocation plus
        /// Content\ZuneBible\_1Timothy\_1Timothy Chapter 4.txt, and the same open, read, wrap,
        /// reset and show sequence follows.
        /// </summary>
        private void _1TimothyChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 Timothy chapter 5. Because tr is a class field rather than a local, the reader from
        /// the previous selection, already closed by then, is simply replaced.
        /// </summary>
        private void _1TimothyChapter5_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 5.txt");
            // If the _1Timothy folder or this file is missing, the exception leaves the handler
            // here, before Reading is set or the view changes.
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Last 1 Timothy handler. The folder name and the file name both carry the leading
        /// underscore used for the numbered books, giving _1Timothy\_1Timothy Chapter 6.txt.
        /// </summary>
        private void _1TimothyChapter6_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            // Nothing splits or limits the file before wrapping; however long the chapter is, it
            // arrives as a single string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 2 Timothy chapter 1, read from the _2Timothy folder. Every field it writes is shared
        /// with the 1 Timothy handlers, so selecting any other chapter afterwards discards this
        /// chapter's text.
        /// </summary>
        private void _2TimothyChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Timothy\_2Timothy Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 2 Timothy chapter 2. Because sender and e go unused, calling this directly with null
        /// arguments behaves the same as raising it from a menu event.
        /// </summary>
        private void _2TimothyChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Timothy\_2Timothy Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 2 Timothy chapter 3. Worked path: TitleLocation joined with
        /// Content\ZuneBible\_2Timothy\_2Timothy Chapter 3.txt. The space before Chapter and the
        /// chapter number are part of the file name.
        /// </summary>
        private void _2TimothyChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Timothy\_2Timothy Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Last 2 Timothy handler, chapter 4. The scroll reset comes after wrapping, so the new
        /// Text and the starting TextScroll are both in place before the view is shown.
        /// </summary>
        private void _2TimothyChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Timothy\_2Timothy Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Titus chapter 1. Titus has no numeric prefix, so its folder and file names start
        /// directly with the book name: Titus\Titus Chapter 1.txt.
        /// </summary>
        private void TitusChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Titus\Titus Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            // Reading the whole file first means WrapText receives the entire chapter in one call
            // rather than line by line.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Titus chapter 2. As in every handler here, the flags are updated after the file opens
        /// successfully but before its contents are read.
        /// </summary>
        private void TitusChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Titus\Titus Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Titus chapter 3. Once this runs, TextFromFile and Text hold Titus 3 until another
        /// chapter handler replaces them.
        /// </summary>
        private void TitusChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Titus\Titus Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Philemon has a single handler here, for chapter 1, which reads Philemon\Philemon Chapter
        /// 1.txt.
        /// </summary>
        private void PhilemonChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Philemon\Philemon Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// First of thirteen Hebrews handlers, covering chapters 1 through 13. All of them read
        /// from the Hebrews folder and differ only in the chapter number at the end of the file
        /// name.
        /// </summary>
        private void HebrewsChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            // The reader stays open only for this one call; the handler holds no other file state
            // between selections.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 2. TextScroll is set regardless of how far the previous chapter was
        /// scrolled, so a reader deep into chapter 1 starts chapter 2 back at the starting value.
        /// </summary>
        private void HebrewsChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 3. The handler returns nothing; its only effects are the field writes
        /// and the mainBlade status change.
        /// </summary>
        private void HebrewsChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 4. MaxLineWidth is read at call time, so each chapter is wrapped with
        /// the width current at its own selection.
        /// </summary>
        private void HebrewsChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 5, from Content\ZuneBible\Hebrews\Hebrews Chapter 5.txt. Text is
        /// replaced wholesale, so nothing from the previous chapter is appended or merged.
        /// </summary>
        private void HebrewsChapter5_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 6. Selecting the same chapter twice rereads the file and resets the
        /// scroll again rather than keeping the earlier position.
        /// </summary>
        private void HebrewsChapter6_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 7. Nothing is cached: each selection reads from disk again, so a change
        /// to the deployed file appears on the next selection.
        /// </summary>
        private void HebrewsChapter7_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 7.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 8. The Reading check only skips writing a value that is already true;
        /// afterwards Reading is true either way.
        /// </summary>
        private void HebrewsChapter8_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 8.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 9. Close runs before WrapText, so the file is released before the
        /// wrapping work begins.
        /// </summary>
        private void HebrewsChapter9_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 9.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Wrapping uses the text just read, not the previous contents of Text, because
            // TextFromFile was overwritten one step earlier.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 10. With a two-digit number the path ends in Hebrews Chapter 10.txt. No
        /// zero padding is used, so chapter 1 is Chapter 1.txt, not Chapter 01.txt.
        /// </summary>
        private void HebrewsChapter10_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 11. If AboutMenuSelected is true on entry, it is false on exit; if it is
        /// already false, the block is skipped with the same end result.
        /// </summary>
        private void HebrewsChapter11_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Hebrews chapter 12. ChangeSlideStatus is called unconditionally, whatever status
        /// mainBlade currently has.
        /// </summary>
        private void HebrewsChapter12_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Last Hebrews handler, chapter 13, the highest chapter number loaded in this file.
        /// </summary>
        private void HebrewsChapter13_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Hebrews\Hebrews Chapter 13.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// First of five James handlers, reading James\James Chapter 1.txt through James Chapter
        /// 5.txt.
        /// </summary>
        private void JamesChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\James\James Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// James chapter 2. TextFromFile still holds the raw contents after wrapping, so the
        /// unwrapped chapter stays available until the next selection replaces it.
        /// </summary>
        private void JamesChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\James\James Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// James chapter 3. The relative path is combined rather than concatenated, so Path.Combine
        /// supplies a separator if TitleLocation lacks a trailing one.
        /// </summary>
        private void JamesChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\James\James Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// James chapter 4, the same sequence applied to James\James Chapter 4.txt.
        /// </summary>
        private void JamesChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\James\James Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            // ReadToEnd does not convert line endings, so whatever the file contains reaches
            // WrapText as it is.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Last James handler, chapter 5. It writes the same shared fields as the other James
        /// chapters.
        /// </summary>
        private void JamesChapter5_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\James\James Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// First of five 1 Peter handlers. The folder and the file both use the underscore prefix,
        /// as in _1Peter\_1Peter Chapter 1.txt.
        /// </summary>
        private void _1PeterChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Peter\_1Peter Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 Peter chapter 2. tr is reassigned on each selection, so the field only ever refers to
        /// the most recently opened reader.
        /// </summary>
        private void _1PeterChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Peter\_1Peter Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 Peter chapter 3. The view switch comes after the scroll reset, so this handler never
        /// moves to the text view with the previous chapter's scroll value still set.
        /// </summary>
        private void _1PeterChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Peter\_1Peter Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 Peter chapter 4. Example flow: Reading becomes true, TextFromFile gets the chapter,
        /// Text gets its wrapped form, TextScroll becomes 235, and then mainBlade is asked for
        /// SlideStatus.TextView.
        /// </summary>
        private void _1PeterChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Peter\_1Peter Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// Last 1 Peter handler, chapter 5, read from _1Peter\_1Peter Chapter 5.txt.
        /// </summary>
        private void _1PeterChapter5_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Peter\_1Peter Chapter 5.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// First of three 2 Peter handlers, all reading from the _2Peter folder.
        /// </summary>
        private void _2PeterChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Peter\_2Peter Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 2 Peter chapter 2, the same sequence with only the file name changed.
        /// </summary>
        private void _2PeterChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Peter\_2Peter Chapter 2.txt");
            // The StreamReader constructor's exception is not caught here, so a failed open
            // propagates to whatever raised the selection event.
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 2 Peter chapter 3, the last chapter of that book loaded in this file.
        /// </summary>
        private void _2PeterChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Peter\_2Peter Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// First of four 1 John handlers, chapters 1 to 4, under the _1John folder.
        /// </summary>
        private void _1JohnChapter1_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1John\_1John Chapter 1.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 John chapter 2. Because TextScroll is reset to the same value each time, moving
        /// between 1 John chapters begins each one at an identical offset.
        /// </summary>
        private void _1JohnChapter2_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1John\_1John Chapter 2.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 John chapter 3. The book's folder name also serves as the file-name prefix, the
        /// pattern every handler here follows.
        /// </summary>
        private void _1JohnChapter3_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1John\_1John Chapter 3.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            // This call is the handler's final action, so any state mainBlade reads while
            // switching is already updated for chapter 3.
            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }

        /// <summary>
        /// 1 John chapter 4, the last handler in this file. After it runs, the shared text fields
        /// hold this chapter until another selection replaces them.
        /// </summary>
        private void _1JohnChapter4_onSelected(object sender, EventArgs e)
        {
            var path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1John\_1John Chapter 4.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
                Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= (100))
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.TextView);
        }
    }
}
