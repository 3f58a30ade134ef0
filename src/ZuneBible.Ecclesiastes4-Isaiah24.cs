/*
 * Loads one chapter of scripture text from a plain-text file under the title's install folder and
 * prepares it for display, with one menu handler per chapter. Every handler runs the same
 * sequence: build the file path, open a StreamReader into the shared tr field, clear
 * AboutMenuSelected and set Reading, read the whole file into TextFromFile, close the reader, wrap
 * the text into Text using MaxLineWidth, reset TextScroll to 235, and open mainBlade last. The
 * handlers differ only in the book folder and chapter number written into the relative path. The
 * results live in shared fields of the partial class, so whichever handler ran most recently
 * determines the loaded chapter.
 */
using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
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
        #region ECCLESIASTES CHAPTERS 4 THROUGH 12
        /// <summary>
        /// Has the EventHandler signature, so it can be attached to any event of that delegate
        /// type. Neither sender nor e is read, so the chapter loaded depends only on which handler
        /// runs.
        /// </summary>
        private void EcclesiastesChapter4_onSelected(object sender, EventArgs e)
        {
            // StorageContainer.TitleLocation is the folder the title runs from. Combining it with
            // this relative path gives TitleLocation followed by
            // \Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 4.txt, and the file name must
            // match exactly, spaces included.
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 4.txt");
            // The reader is opened before any state changes. If the file is missing, the
            // constructor throws and Text, TextScroll and both flags keep whatever the previous
            // chapter left.
            tr = new StreamReader(filePath);

            // After these two checks, AboutMenuSelected is false and Reading is true, whatever
            // they were on entry. The if tests only skip assignments that would store the value
            // already there.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // ReadToEnd pulls the entire chapter into one string, so the whole chapter is held in
            // memory at once. An empty file yields an empty string, not null.
            TextFromFile = tr.ReadToEnd();
            // The reader is closed right after the read, so once the handler returns, tr holds a
            // closed reader that the next handler can simply replace.
            tr.Close();
            // Wrapping runs on the full chapter once per selection and its result replaces Text,
            // while TextFromFile keeps the unwrapped original.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter starts at the same scroll offset whatever the previous one reached.
            // For example, if chapter 3 was left with TextScroll at -400, selecting chapter 4 puts
            // it back at 235.
            TextScroll = 235f;

            // With TextScroll just set to 235, this test compares 235 <= 100, which is false, so
            // the value stays 235.
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            // Opening mainBlade is the final step, so by the time its slide status changes, Text,
            // TextScroll and the flags already describe the new chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Same sequence as chapter 4, with the path ending in Ecclesiastes Chapter 5.txt.
        /// Selecting chapter 5 while chapter 4 is loaded replaces Text outright; nothing is
        /// appended.
        /// </summary>
        private void EcclesiastesChapter5_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 5.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // If ReadToEnd fails partway, Reading is already true and AboutMenuSelected already
            // false, because the flags were set first, while Text still holds the previous
            // chapter.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 6.txt. Calling this twice in a row reloads and rewraps the
        /// file each time and resets TextScroll to 235 again, since there is no cache of earlier
        /// reads.
        /// </summary>
        private void EcclesiastesChapter6_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 6.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 7.txt. The chapter number exists only inside the path string,
        /// which follows the pattern book folder, then "&lt;Book&gt; Chapter &lt;n&gt;.txt".
        /// </summary>
        private void EcclesiastesChapter7_onSelected(object sender, EventArgs e)
        {
            // Path.Combine does not check that the file exists; that check happens when the
            // StreamReader opens it on the next line.
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 7.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 8.txt. tr is a class field, not a local, so this handler
        /// reuses the same slot as every other chapter handler, opening and closing its reader
        /// within this one call.
        /// </summary>
        private void EcclesiastesChapter8_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 8.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 9.txt. Trace: with Reading false and AboutMenuSelected true
        /// on entry, the handler ends with Reading true, AboutMenuSelected false and TextScroll
        /// 235.
        /// </summary>
        private void EcclesiastesChapter9_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 9.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 10.txt. Two-digit chapter numbers are written without
        /// padding, so the name is Chapter 10, not Chapter 010.
        /// </summary>
        private void EcclesiastesChapter10_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 10.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 11.txt. A StreamReader built from a path detects a byte order
        /// mark at the start of the file to choose the encoding, and otherwise decodes as UTF-8.
        /// </summary>
        private void EcclesiastesChapter11_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 11.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Ecclesiastes Chapter 12.txt, the last handler in the Ecclesiastes group. Its body
        /// matches the others, and only the path differs.
        /// </summary>
        private void EcclesiastesChapter12_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ecclesiastes\Ecclesiastes Chapter 12.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }
        #endregion

        #region SONG OF SOLOMON CHAPTERS 1 THROUGH 8
        /// <summary>
        /// Loads SongofSolomon Chapter 1.txt. The book folder and file prefix are both written
        /// SongofSolomon with no spaces, while "Chapter" and the number are separated by spaces.
        /// </summary>
        private void SongofSolomonChapter1_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 1.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }

            // TextFromFile is overwritten with the raw contents, so afterwards it holds chapter 1
            // rather than the previous selection.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 2.txt. Selecting it right after chapter 1 leaves both flags
        /// as they were, already false and true. It still refreshes the text and scroll offset and
        /// asks the blade to open again.
        /// </summary>
        private void SongofSolomonChapter2_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 2.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 3.txt. Any exception from opening or reading the file leaves
        /// the handler before mainBlade is touched, so the blade's status changes only after a
        /// successful load.
        /// </summary>
        private void SongofSolomonChapter3_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 3.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 4.txt. The handler returns nothing; its whole effect is the
        /// new values of the shared fields and the call on mainBlade.
        /// </summary>
        private void SongofSolomonChapter4_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 4.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 5.txt. Text is wrapped with the value MaxLineWidth has when
        /// this handler runs, and the handler does not rewrap later if that field changes.
        /// </summary>
        private void SongofSolomonChapter5_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 5.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 6.txt. TitleLocation is read on every call instead of being
        /// cached, so the full path is rebuilt for each selection.
        /// </summary>
        private void SongofSolomonChapter6_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 6.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 7.txt. The reader is closed before WrapText is called, so
        /// the file is already released even if wrapping throws.
        /// </summary>
        private void SongofSolomonChapter7_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 7.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads SongofSolomon Chapter 8.txt, the last of this group. The fixed reset to 235 means
        /// chapter 8 opens at the same offset as chapter 1.
        /// </summary>
        private void SongofSolomonChapter8_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\SongofSolomon\SongofSolomon Chapter 8.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }
        #endregion

        #region ISAIAH CHAPTERS 1 THROUGH 24
        /// <summary>
        /// Loads Isaiah Chapter 1.txt. The Isaiah handlers here cover Isaiah Chapter 1.txt through
        /// Isaiah Chapter 24.txt, each with the same steps and its own path.
        /// </summary>
        private void IsaiahChapter1_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 1.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 2.txt. Because sender is ignored, attaching this handler to several
        /// events would make each of them load chapter 2.
        /// </summary>
        private void IsaiahChapter2_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 2.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 3.txt. The flag changes do not depend on the file contents, so an
        /// empty chapter file still sets Reading, passes an empty string to WrapText and opens the
        /// blade.
        /// </summary>
        private void IsaiahChapter3_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 3.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 4.txt. Each call creates a new StreamReader, so the same chapter
        /// can be selected repeatedly without an earlier reader being reused.
        /// </summary>
        private void IsaiahChapter4_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 4.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 5.txt. The scroll reset is absolute, not relative: a TextScroll of
        /// 90 or of 1000 on entry both become 235.
        /// </summary>
        private void IsaiahChapter5_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 5.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 6.txt. The file is opened only for reading, and nothing here writes
        /// back to the chapter file.
        /// </summary>
        private void IsaiahChapter6_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 6.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 7.txt. After this call, TextFromFile and Text hold two forms of the
        /// same chapter: the raw string and the value WrapText returns for it.
        /// </summary>
        private void IsaiahChapter7_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 7.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 8.txt. Nothing compares the requested chapter with the one already
        /// loaded, so choosing chapter 8 while it is loaded still rereads the file and resets the
        /// scroll.
        /// </summary>
        private void IsaiahChapter8_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 8.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 9.txt. On exit, Reading is true, AboutMenuSelected is false,
        /// TextScroll is 235 and Text is rewrapped from the new file.
        /// </summary>
        private void IsaiahChapter9_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 9.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 10.txt, the first two-digit Isaiah file name. The number follows
        /// "Chapter " with no leading zero, matching chapters 1 to 9.
        /// </summary>
        private void IsaiahChapter10_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 10.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 11.txt. A missing or misnamed file shows up as an exception from
        /// opening the reader, before any field is changed.
        /// </summary>
        private void IsaiahChapter11_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 11.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 12.txt. Every handler stores its reader in the same tr field, so
        /// the Close call matters: dropping a reference without closing it would leave the file
        /// open until the reader is finalized.
        /// </summary>
        private void IsaiahChapter12_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 12.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 13.txt. sender and e carry no chapter data, so the mapping from a
        /// choice to a file lies entirely in which handler runs.
        /// </summary>
        private void IsaiahChapter13_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 13.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 14.txt. Reading the whole file means a long chapter costs one
        /// string of its full length, plus whatever WrapText builds from it.
        /// </summary>
        private void IsaiahChapter14_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 14.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 15.txt. The flag updates come after the reader opens, so a failed
        /// open never clears AboutMenuSelected.
        /// </summary>
        private void IsaiahChapter15_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 15.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 16.txt. Text is replaced wholesale, so no lines from the previous
        /// chapter remain after the assignment.
        /// </summary>
        private void IsaiahChapter16_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 16.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 17.txt. The scroll reset follows the wrap, so the offset of 235
        /// goes with the newly wrapped text.
        /// </summary>
        private void IsaiahChapter17_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 17.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 18.txt. The path is relative to TitleLocation, so the Content
        /// folder must sit directly under the title's folder for the open to succeed.
        /// </summary>
        private void IsaiahChapter18_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 18.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 19.txt. Because the flags are set before reading, a read error
        /// leaves Reading true while the previous chapter's Text stays in place.
        /// </summary>
        private void IsaiahChapter19_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 19.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 20.txt. The @ prefix makes this a verbatim string, so its
        /// backslashes are literal path separators, not escape sequences.
        /// </summary>
        private void IsaiahChapter20_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 20.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 21.txt. The handler is private, so only code inside the partial
        /// ZuneBible class can subscribe it to an event.
        /// </summary>
        private void IsaiahChapter21_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 21.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 22.txt. Each run ends with the same
        /// ChangeSlideStatus(SlideStatus.Open) call, whatever the blade's status was before.
        /// </summary>
        private void IsaiahChapter22_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 22.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 23.txt. ReadToEnd returns the decoded text as stored, so the file's
        /// line endings reach WrapText unchanged.
        /// </summary>
        private void IsaiahChapter23_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 23.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }

        /// <summary>
        /// Loads Isaiah Chapter 24.txt, the last chapter handled here. It ends in the same state as
        /// every other handler, differing only in Text and TextFromFile.
        /// </summary>
        private void IsaiahChapter24_onSelected(object sender, EventArgs e)
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 24.txt");
            tr = new StreamReader(filePath);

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
            TextScroll = 235f;

            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Open);
        }
        #endregion
    }
}
