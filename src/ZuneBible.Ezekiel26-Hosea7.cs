/*
 * Each handler loads one chapter text file (Ezekiel 26–48, Daniel 1–12 or Hosea 1–7) and hands it
 * to fields shared with the rest of the partial class. Every handler runs the same steps in the
 * same order: open a StreamReader on a path under StorageContainer.TitleLocation, clear
 * AboutMenuSelected and set Reading, read the file into TextFromFile, close the reader, store
 * WrapText's result in Text, set TextScroll to 235, and call mainBlade.ChangeSlideStatus with
 * SlideLeft. Only the file name differs, so a change to the steps has to be repeated in every
 * handler. tr, TextFromFile, Text and TextScroll are overwritten on each call, so the last handler
 * to run decides what they hold.
 */
#region Using Statements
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
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        #region Ezekiel
        /// <summary>
        /// The handler has the EventHandler shape and ignores both sender and e, so the file it
        /// loads is decided only by the chapter name in its path literal.
        /// </summary>
        private void EzekielChapter26_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 26
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 26.txt");

            // TitleLocation is the folder the game runs from, and each "\\" in the literal is one
            // backslash, so the reader opens Content\ZuneBible\Ezekiel\Ezekiel Chapter 26.txt
            // beneath that folder.
            tr = new StreamReader(path);
            #endregion

            // Together with the Reading step below, this leaves AboutMenuSelected false and
            // Reading true, whatever values they held before the selection.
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

            // 235 is above the floor of 100, so the check below leaves it unchanged and chapter 26
            // starts at 235.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter27_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 27
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 27.txt");

            // The reader is opened before any field changes, so if the file is missing the
            // constructor throws here and AboutMenuSelected, Reading, Text and TextScroll keep the
            // values the previous selection left.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // ReadToEnd on a fresh reader returns the whole file; an empty chapter file gives an
            // empty string rather than null, and WrapText then receives that empty string.
            TextFromFile = tr.ReadToEnd();
            // Close has to come after ReadToEnd, because reading a closed StreamReader throws
            // ObjectDisposedException; it releases the file handle before the text is processed.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        /// <summary>
        /// Like the other handlers, this one replaces the chapter held in the shared fields instead
        /// of adding to it; nothing from an earlier chapter is kept.
        /// </summary>
        private void EzekielChapter28_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 28
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 28.txt");

            // tr is one field shared by every chapter handler, so this assignment replaces
            // whatever reader the last handler stored there.
            tr = new StreamReader(path);
            #endregion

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

            // TextFromFile keeps the raw file contents while Text holds what WrapText returns for
            // them at MaxLineWidth, so the two fields can differ.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter29_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 29
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 29.txt");

            // A StreamReader built from a path detects a byte order mark and otherwise decodes the
            // file as UTF-8.
            tr = new StreamReader(path);
            #endregion

            // Testing before assigning ends the same way as setting the flag outright: after this
            // block AboutMenuSelected is false.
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
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // The slide call comes last, so it is reached only when the file opened and read
            // without an exception, with Text and TextScroll already holding chapter 29.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter30_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 30
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 30.txt");

            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // If Reading is already true because another chapter was loaded, the assignment is
            // skipped and the flag stays true.
            if (Reading == false)
            {
                Reading = true;
            }

            // The whole chapter is held in memory as one string until the next selection
            // overwrites TextFromFile.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Every chapter starts at this same scroll value, no matter how far the previous
            // chapter had been scrolled.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter31_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 31
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 31.txt");

            // Path.Combine with the absolute TitleLocation yields an absolute path; the relative
            // literal alone would be resolved against the process's current directory.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // After Close the disposed reader stays in tr but cannot be read again; the next
            // handler replaces it with a new one.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            // Worked case: 235 <= 100 is false, so TextScroll keeps 235; the floor takes effect
            // only if the start value above is set to 100 or less.
            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter32_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 32
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 32.txt");

            // The file name must match the one on disk exactly, including the space before the
            // chapter number, or the constructor throws before any state changes.
            tr = new StreamReader(path);
            #endregion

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

            // WrapText is called once with the full chapter, so Text covers all of TextFromFile
            // rather than a part of it.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Text and TextScroll are set for chapter 32 before this call, so the call never runs
            // while they still hold the previous chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        /// <summary>
        /// Same steps as the other handlers; only the chapter number in the path differs, here 33.
        /// </summary>
        private void EzekielChapter33_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 33
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 33.txt");

            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                // Reading ends true for every successful call of any chapter handler shown here.
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // The file handle is released here, so nothing keeps the chapter file open after this
            // handler returns.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        /// <summary>
        /// Sender and e are not read, so this handler behaves the same whichever object raises the
        /// event.
        /// </summary>
        private void EzekielChapter34_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 34
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 34.txt");

            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // If the reader constructor above had thrown, this flag would not have been set;
            // Reading changes only once the file is open.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // MaxLineWidth is read at call time, so a change to it affects only chapters loaded
            // afterward; text already in Text is not rewrapped.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter35_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 35
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 35.txt");

            // Ezekiel chapters sit in their own Ezekiel folder under Content\ZuneBible, one file
            // per chapter.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Reading starts at the beginning of the file because the reader was just created; no
            // earlier read has moved its position.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Setting the value here means a chapter opened after scrolling another still starts
            // at 235.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter36_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 36
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 36.txt");

            // Opening the file first means a failed open throws out of the handler before the
            // flags, text or scroll are touched.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // TextFromFile is overwritten, not appended to, so only chapter 36 remains in it
            // afterward.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Reached only after every earlier step succeeded, so chapter 36 text is in place when
            // it runs.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter37_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 37
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 37.txt");

            // The previous reader in tr was already closed by its own handler, so overwriting it
            // here leaves no open file behind.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                // Clearing this flag after the reader opened means a missing file does not clear
                // it.
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Text depends on both the file contents and MaxLineWidth; the same file can produce
            // different Text if MaxLineWidth differs.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter38_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 38
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 38.txt");

            // "\\" in a regular C# string is one backslash, the Windows path separator expected by
            // this path.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // For chapter 38 the full text is read in one call, with no line-by-line loop, so line
            // breaks in the file pass through unchanged to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // The slide is requested after the text is ready, so it always follows a completed
            // load of chapter 38.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter39_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 39
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 39.txt");

            // If the chapter file cannot be opened, the exception leaves this handler and
            // mainBlade.ChangeSlideStatus is never called.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // An empty file yields "", so Text becomes whatever WrapText returns for an empty
            // string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // 235 is the start value for each chapter; the clamp below raises it to 100 only if it
            // is 100 or less.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter40_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 40
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 40.txt");

            // Chapter 40 follows the same path pattern as the others: book folder, then "Ezekiel
            // Chapter 40.txt".
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Closing before WrapText and the slide call keeps the file open only for the duration
            // of the read.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // This call is the handler's final step; nothing in the handler reads or changes state
            // after it.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter41_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 41
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 41.txt");

            // tr is reassigned on every call, so this reader lives only until Close below and the
            // next handler's assignment.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                // After this step Reading is true whatever it was, since a false value is set and
                // a true value is kept.
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // The raw text stays available in TextFromFile, so it can be wrapped again later
            // without reopening the file.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter42_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 42
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 42.txt");

            // Chapter 42's path is fixed at compile time; the handler takes no argument that could
            // select another file.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // ReadToEnd reads until end of stream, so a large chapter is read in full in this one
            // call.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Trace: TextScroll = 235, the test 235 <= 100 fails, the block is skipped, and 235
            // remains.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter43_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 43
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 43.txt");

            // Any I/O error on open, such as a missing folder, is thrown here, before the flags
            // change.
            tr = new StreamReader(path);
            #endregion

            // This flag ends false after the block; a value of false beforehand simply skips the
            // assignment.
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

            // MaxLineWidth and WrapText are shared with the other handlers, so every chapter is
            // processed the same way.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter44_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 44
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 44.txt");

            // The reader created here is closed by this same handler a few steps later; no other
            // handler reads from it.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Close comes after the full read, so all of chapter 44 is in TextFromFile before the
            // file is released.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Runs with Text, TextFromFile and TextScroll already set for chapter 44.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter45_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 45
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 45.txt");

            // Missing chapter 45 on disk makes this constructor throw, leaving the screen state
            // from the previous selection intact.
            tr = new StreamReader(path);
            #endregion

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

            // Text is replaced wholesale; no part of the previous chapter's wrapped text survives.
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Chapter 45 opens at scroll 235, the same position as every other chapter here.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter46_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 46
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 46.txt");

            // Path built from TitleLocation, so the lookup does not depend on the current working
            // directory.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // The string returned includes every character of the file, line breaks included.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // The last step, reached only if opening, reading and closing chapter 46 all
            // succeeded.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter47_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 47
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 47.txt");

            // tr now refers to chapter 47's reader; any reader from an earlier chapter is no
            // longer referenced here.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                // Reading is set only after the open succeeded, so a failed open does not mark the
                // chapter as being read.
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrapping happens after Close, so WrapText works only on the in-memory string, not on
            // the file.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void EzekielChapter48_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Ezekiel, Chapter 48
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Ezekiel\\Ezekiel Chapter 48.txt");

            // Chapter 48 is the last Ezekiel file any handler here opens; its path follows the
            // same pattern as the rest.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // TextFromFile now holds all of chapter 48, replacing the previous chapter's text.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            // 235 is greater than 100, so this block is skipped and chapter 48 starts at 235.
            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }
        #endregion

        #region Daniel
        /// <summary>
        /// The Daniel handlers repeat the Ezekiel steps exactly, changing only the folder and file
        /// name.
        /// </summary>
        private void DanielChapter1_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 1
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 1.txt");

            // Daniel files live in a Daniel folder beside the Ezekiel one under Content\ZuneBible.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Reads the full text of Daniel chapter 1 in one call; an empty file gives an empty
            // string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Called after Text and TextScroll hold Daniel chapter 1.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter2_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 2
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 2.txt");

            // Opening first keeps all shared fields untouched if Daniel chapter 2 cannot be found.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Reading ends true after this block whatever its earlier value.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // TextFromFile keeps the raw chapter while Text holds the WrapText result at the
            // current MaxLineWidth.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter3_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 3
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 3.txt");

            // tr is overwritten again here; only this handler reads from the new reader before
            // closing it.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Must follow ReadToEnd; a closed reader cannot be read and would throw
            // ObjectDisposedException.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Daniel chapters start at the same scroll value as the Ezekiel ones.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter4_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 4
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 4.txt");

            // StreamReader detects a byte order mark and otherwise decodes as UTF-8, as for the
            // other chapters.
            tr = new StreamReader(path);
            #endregion

            // After this block AboutMenuSelected is false, whatever it held before.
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
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Reached only if Daniel chapter 4 was opened and read without an exception.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter5_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 5
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 5.txt");

            // A missing Daniel chapter 5 file throws here, before AboutMenuSelected, Reading or
            // Text change.
            tr = new StreamReader(path);
            #endregion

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

            // Rewrapped from the raw text on every selection, using MaxLineWidth as it stands at
            // call time.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter6_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 6
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 6.txt");

            // Path pattern: Content\ZuneBible\Daniel\Daniel Chapter 6.txt under the title folder.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Releases the file before WrapText and the slide call run.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Same start position as the other chapters, independent of previous scrolling.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }


        /// <summary>
        /// Sender and e are unused; only the path literal ties this handler to Daniel chapter 7.
        /// </summary>
        private void DanielChapter7_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 7
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 7.txt");

            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Holds the whole of Daniel chapter 7 in memory as one string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Final step, run after every shared field has been set for chapter 7.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }


        private void DanielChapter8_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 8
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 8.txt");

            // tr is replaced by chapter 8's reader; the earlier reader was closed by its own
            // handler.
            tr = new StreamReader(path);
            #endregion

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

            // Text depends on both this file's contents and MaxLineWidth.
            Text = WrapText(TextFromFile, MaxLineWidth);

            // 235 passes the floor check below unchanged, since it is above 100.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }


        private void DanielChapter9_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 9
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 9.txt");

            // Throws if Daniel chapter 9 is missing, leaving all shared state as it was.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // If Reading was already true, the assignment is skipped and it stays true.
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
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Reached only after chapter 9 loaded without an exception.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }


        private void DanielChapter10_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 10
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 10.txt");

            // Chapter numbers with two digits follow the same naming, here "Daniel Chapter
            // 10.txt".
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Closing right after the read keeps the file open only while ReadToEnd runs.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            // Trace: 235 <= 100 is false, so TextScroll stays 235.
            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter11_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 11
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 11.txt");

            // Opened before any state change, so a failed open leaves the previous chapter in
            // Text.
            tr = new StreamReader(path);
            #endregion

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

            // Text is replaced by the wrapped chapter 11; TextFromFile keeps the raw copy.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void DanielChapter12_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Daniel, Chapter 12
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Daniel\\Daniel Chapter 12.txt");

            // Daniel chapter 12 is the last Daniel file any handler here opens.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Reads the entire chapter in one call; an empty file gives an empty string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Called last, after chapter 12 text and scroll position are in place.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }
        #endregion

        #region Hosea
        /// <summary>
        /// The Hosea handlers repeat the same steps with the Hosea folder and file names.
        /// </summary>
        private void HoseaChapter1_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 1
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 1.txt");

            // Hosea files sit in a Hosea folder under Content\ZuneBible, one file per chapter.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Hosea chapter 1 replaces whatever text a previous handler stored in TextFromFile.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void HoseaChapter2_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 2
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 2.txt");

            // A missing Hosea chapter 2 file throws here, before any shared field changes.
            tr = new StreamReader(path);
            #endregion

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

            // Text is rebuilt from the raw chapter with the current MaxLineWidth.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }
        

        private void HoseaChapter3_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 3
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 3.txt");

            // tr now holds chapter 3's reader until Close below.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Must come after ReadToEnd, since a closed reader throws ObjectDisposedException when
            // read.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void HoseaChapter4_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 4
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 4.txt");

            // Path built under TitleLocation, so the lookup does not depend on the working
            // directory.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Releases Hosea chapter 4's file before the text is wrapped.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // Chapter 4 starts at 235, like every other chapter here.
            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void HoseaChapter5_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 5
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 5.txt");

            // Opened first, so AboutMenuSelected and Reading change only if Hosea chapter 5
            // exists.
            tr = new StreamReader(path);
            #endregion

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

            // 235 is above 100, so this block leaves TextScroll at 235.
            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }

        private void HoseaChapter6_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 6
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 6.txt");

            // StreamReader detects a byte order mark and otherwise decodes Hosea chapter 6 as
            // UTF-8.
            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Reading ends true after this block whatever its earlier value.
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
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Reached only after Hosea chapter 6 was opened, read and closed without an exception.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }


        /// <summary>
        /// Hosea chapter 7 is the last chapter handled here; its steps match every other handler.
        /// </summary>
        private void HoseaChapter7_onSelected(object sender, EventArgs e)
        {
            //Read the Book of Hosea, Chapter 7
            #region Read Text
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 7.txt");

            tr = new StreamReader(path);
            #endregion

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Holds all of Hosea chapter 7 as one string until the next selection overwrites it.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
            {
                //Starting position of the text is always 100
                TextScroll = 100;
            }
            
            // Final step, run after Text and TextScroll hold Hosea chapter 7.
            mainBlade.ChangeSlideStatus(SlideStatus.SlideLeft);
        }
        #endregion

    }
}
