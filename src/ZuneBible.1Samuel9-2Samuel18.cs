/*
 * Loads one chapter of 1 Samuel (9 to 31) or 2 Samuel (1 to 18) from a text file under the title's
 * install folder into the shared reading state. Each handler runs the same sequence: build the
 * file path, open it into the shared reader field, switch the about and reading flags, read the
 * whole file, close it, wrap it to MaxLineWidth, reset TextScroll, and finally switch mainBlade to
 * Slide1. The handlers differ only in the book folder and chapter number in the path. They share
 * the fields tr, TextFromFile, Text, TextScroll, AboutMenuSelected and Reading with the rest of
 * the ZuneBible partial class, so each selection replaces whatever chapter was loaded before.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using System.Security.AccessControl;
using System.IO;
using ZBlade;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        /// <summary>
        /// The sender and e arguments are never read; the handler takes all its input from class
        /// fields and the hard-coded path, and returns its result only by changing those fields.
        /// </summary>
        void _1SamuelChapter9_onSelected(object sender, EventArgs e)
        {
            // The escaped backslashes make the relative part Content\ZuneBible\_1Samuel\_1Samuel
            // Chapter 9.txt. The space before the chapter number is part of the file name, so the
            // file on disk must match it exactly. Path.Combine joins it to TitleLocation because
            // the relative part is not rooted.
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 9.txt");

            // The reader is opened before either flag changes, so a missing file makes the
            // StreamReader constructor throw while AboutMenuSelected and Reading keep their
            // previous values.
            tr = new StreamReader(pathString);

            // Because each test only assigns the value it does not already hold, after these two
            // lines AboutMenuSelected is false and Reading is true, whatever they were before.
            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            // ReadToEnd loads the whole chapter into memory in one call. Closing the reader
            // straight afterwards releases the file before the wrapping work starts.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The wrap has to run after TextFromFile has been assigned above, because it reads
            // that field. Its result replaces Text outright, so no lines from the previously
            // loaded chapter remain.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Worked example: TextScroll is set to 235. Since 235 is greater than 100, the check
            // below leaves it at 235. The check would change the value only if it were 100 or
            // less.
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            // The slide change comes last, so Text and TextScroll already hold the new chapter
            // when mainBlade switches to Slide1.
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// This handler differs from chapter 9 only in the number inside the path. To add a
        /// chapter, copy one of these blocks and change only that number, which must match an
        /// existing file.
        /// </summary>
        void _1SamuelChapter10_onSelected(object sender, EventArgs e)
        {
            // Chapter numbers are not zero-padded, so this name is "_1Samuel Chapter 10.txt" and
            // not "Chapter 010".
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 10.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The shared field tr is overwritten with a new reader here. The reader it held before was
        /// already closed at the end of the handler that opened it.
        /// </summary>
        void _1SamuelChapter11_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 11.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            // If the chapter file is empty, ReadToEnd returns an empty string, and that empty text
            // still passes through the wrapping, scroll reset and slide change below.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Selecting the same chapter twice rereads and rewraps the file and resets TextScroll to
        /// 235 again. Nothing is cached between selections.
        /// </summary>
        void _1SamuelChapter12_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 12.txt");

            // StreamReader(string) detects the encoding from a byte order mark if the file has
            // one, and otherwise reads the file as UTF-8.
            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // MaxLineWidth is read when this line runs, so a change to that field affects only
            // chapters selected after the change.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 13 handler keeps the same order: open, flags, read, close, wrap, scroll,
        /// slide. Moving the flag changes above the open would let a failed open still switch into
        /// reading mode.
        /// </summary>
        void _1SamuelChapter13_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 13.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The reading flags switch even when the selection comes while the about screen is active.
        /// Both flags change together here, so one selection leaves about mode and enters reading
        /// mode.
        /// </summary>
        void _1SamuelChapter14_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 14.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // TextScroll is set to a fixed 235 and not kept from the previous chapter, so each
            // newly loaded chapter starts from the same scroll value.
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 15 path points into the same _1Samuel folder as every handler above 2
        /// Samuel. Only the number after "Chapter " changes from one handler to the next.
        /// </summary>
        void _1SamuelChapter15_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 15.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text is assigned only from WrapText's return value. The raw file contents stay in
            // TextFromFile beside the wrapped result.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Each handler is self-contained and does not call the others. Changing the sequence for
        /// every chapter means editing each of these copies separately.
        /// </summary>
        void _1SamuelChapter16_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 16.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Worked example: the scroll value is 235 and the limit is 100. Since 235 > 100, the
            // if-body is skipped and TextScroll stays 235.
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 17 handler builds its path from TitleLocation, so the chapter files are read
        /// from the install location and not from a user storage container.
        /// </summary>
        void _1SamuelChapter17_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 17.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// TextFromFile, Text and TextScroll are replaced in that order. A reader of those fields
        /// between the steps would see new raw text paired with the previous wrapped lines.
        /// </summary>
        void _1SamuelChapter18_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 18.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The path for chapter 19 differs from chapter 18's only in its last digits. The book
        /// folder and the file prefix stay _1Samuel.
        /// </summary>
        void _1SamuelChapter19_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 19.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 20 handler assigns the freshly read text to TextFromFile and never appends
        /// to it. Loading a chapter replaces the previous contents entirely.
        /// </summary>
        void _1SamuelChapter20_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 20.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// If Reading is already true, its line leaves it unchanged. The same holds for
        /// AboutMenuSelected when it is already false. Repeated selections in reading mode change
        /// neither flag.
        /// </summary>
        void _1SamuelChapter21_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 21.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The same Slide1 status is requested for every chapter, so whichever slide mainBlade
        /// showed before, this handler asks for Slide1.
        /// </summary>
        void _1SamuelChapter22_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 22.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 23 opens the file with the default constructor, which opens it for reading.
        /// Another open of the same file elsewhere does not stop this handler from reading it.
        /// </summary>
        void _1SamuelChapter23_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 23.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// No part of the path depends on sender, so this handler loads chapter 24 whatever control
        /// raised the event.
        /// </summary>
        void _1SamuelChapter24_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 24.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// If ReadToEnd succeeds but WrapText throws, TextFromFile already holds chapter 25 while
        /// Text still holds the earlier wrapped chapter.
        /// </summary>
        void _1SamuelChapter25_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 25.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Like the other handlers, chapter 26 performs its file read synchronously on the calling
        /// thread, and the slide change waits until the read and wrap have finished.
        /// </summary>
        void _1SamuelChapter26_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 26.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 27 keeps the same fixed scroll start of 235. A different start value would have
        /// to be changed in each handler, because the number is written into each copy.
        /// </summary>
        void _1SamuelChapter27_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 27.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The file name for chapter 28 ends in ".txt". The loaded text is used as-is, with no
        /// parsing of verses or headings before it is wrapped.
        /// </summary>
        void _1SamuelChapter28_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 28.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The handler for chapter 29 finishes by changing the slide. Any drawing of the new
        /// chapter depends on that status change, because nothing else is called here.
        /// </summary>
        void _1SamuelChapter29_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 29.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The handler for chapter 30 repeats the chapter 9 sequence unchanged apart from its path
        /// number.
        /// </summary>
        void _1SamuelChapter30_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 30.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 31 is the last 1 Samuel handler in this file, and the path number matches the
        /// chapter in the method name.
        /// </summary>
        void _1SamuelChapter31_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Samuel\\_1Samuel Chapter 31.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// From here on, the handlers read from the _2Samuel folder with the "_2Samuel Chapter
        /// N.txt" prefix, starting at chapter 1. The steps after the path are the same as in the 1
        /// Samuel handlers.
        /// </summary>
        void _2SamuelChapter1_onSelected(object sender, EventArgs e)
        {
            // Single-digit chapters give names such as "_2Samuel Chapter 1.txt", without padding.
            // Listing the folder alphabetically would therefore put Chapter 10 before Chapter 2.
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 1.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 2 handler leaves Reading true afterwards, just as a 1 Samuel handler does.
        /// Switching books needs no extra state change.
        /// </summary>
        void _2SamuelChapter2_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 2.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Selecting chapter 3 overwrites tr, TextFromFile and Text, which were left over from the
        /// 2 Samuel or 1 Samuel chapter shown before.
        /// </summary>
        void _2SamuelChapter3_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 3.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// In the chapter 4 handler, TextScroll is reset even when the new chapter is shorter or
        /// longer than the previous one. The handler does not look at the text length.
        /// </summary>
        void _2SamuelChapter4_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 4.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// An open failure for chapter 5 throws out of the handler before Text changes, so the
        /// previously displayed chapter stays in Text.
        /// </summary>
        void _2SamuelChapter5_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 5.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 6 uses the same fixed MaxLineWidth as every other handler, so 1 Samuel and 2
        /// Samuel text is wrapped to the same width.
        /// </summary>
        void _2SamuelChapter6_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 6.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 7 handler closes the reader explicitly rather than through a using block.
        /// </summary>
        void _2SamuelChapter7_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 7.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The folder segment _2Samuel and the file prefix _2Samuel must both match the files for
        /// chapter 8. A mismatch in either one makes the open throw.
        /// </summary>
        void _2SamuelChapter8_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 8.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// In the chapter 9 handler, the numeral in the method name and the numeral in the path are
        /// separate literals and can disagree. The path alone decides which file is loaded.
        /// </summary>
        void _2SamuelChapter9_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 9.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 10 is the first two-digit 2 Samuel chapter. The path simply continues "Chapter
        /// 10.txt" with no other change.
        /// </summary>
        void _2SamuelChapter10_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 10.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// For chapter 11, the AboutMenuSelected line is a no-op once that flag is already false,
        /// because the test filters out the redundant assignment.
        /// </summary>
        void _2SamuelChapter11_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 11.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// In the chapter 12 handler, ReadToEnd returns the file's text including its line breaks,
        /// and that raw text is what WrapText receives.
        /// </summary>
        void _2SamuelChapter12_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 12.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 13 resets TextScroll to 235 and then checks it against 100. The check leaves the
        /// value unchanged here, because 235 is above the limit.
        /// </summary>
        void _2SamuelChapter13_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 13.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Selecting chapter 14 ends with the same ChangeSlideStatus call as every other chapter,
        /// so the slide shown afterwards does not depend on which book was picked.
        /// </summary>
        void _2SamuelChapter14_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 14.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// The chapter 15 handler, like the others, assigns tr before reading from it. The field is
        /// therefore set to the new reader for the whole ReadToEnd call.
        /// </summary>
        void _2SamuelChapter15_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 15.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// For chapter 16, only the path literal differs from chapter 15's handler, and every field
        /// update below is identical.
        /// </summary>
        void _2SamuelChapter16_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 16.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 17 reads its file from the same Content\ZuneBible root that every handler here
        /// uses beneath TitleLocation.
        /// </summary>
        void _2SamuelChapter17_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 17.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
        /// <summary>
        /// Chapter 18 is the last 2 Samuel handler in this file. It runs the same load, wrap,
        /// scroll-reset and Slide1 sequence as all the handlers above.
        /// </summary>
        void _2SamuelChapter18_onSelected(object sender, EventArgs e)
        {
            string pathString = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Samuel\\_2Samuel Chapter 18.txt");

            tr = new StreamReader(pathString);

            if (AboutMenuSelected == true) { AboutMenuSelected = false; }
            if (Reading == false) { Reading = true; }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) { TextScroll = 100; }

            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
    }
}
