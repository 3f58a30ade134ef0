/*
 * Loads one Psalm chapter, 101 through 142, for reading. Each of the 42 handlers builds a path
 * under StorageContainer.TitleLocation to that chapter's text file and reads the whole file
 * through the shared reader field tr into TextFromFile. It then stores the result of WrapText in
 * Text. Before loading, every handler clears AboutMenuSelected and sets Reading. After loading, it
 * sets TextScroll to 235 and finally calls mainBlade.ChangeSlideStatus with ItemSelect. The
 * handlers differ only in the chapter number in the file name, and all the state they touch lives
 * in fields of the class, so each call replaces what the previous one left there.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using ZBlade;
using System.IO;

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Matches the EventHandler signature, and neither sender nor e is read. On return, Psalm
        /// 101's wrapped text is in Text, TextScroll is 235 and the slide status has been set to
        /// ItemSelect.
        /// </summary>
        void PsalmChapter101_onSelected(object sender, EventArgs e)
        {
            // Path.Combine appends the relative path to TitleLocation, giving TitleLocation
            // followed by Content\ZuneBible\Psalm\Psalm Chapter 101.txt. Each doubled backslash in
            // the literal is an escape for one separator.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 101.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // The guard only skips a redundant write: Reading ends up true whether it was true or
            // false on entry.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter starts at scroll offset 235, replacing whatever offset the previously
            // read chapter was left at.
            TextScroll = 235f;
            // Traced with the value just set, 235 <= 100 is false, so the assignment below is
            // skipped and TextScroll stays 235.
            if (TextScroll <= 100f) 
            {
                TextScroll = 100f;
            }
            // Called last, after Text and TextScroll hold the new chapter, so the status change
            // happens with the chapter fully loaded.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter102_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 102.txt");
            // Assigning a new StreamReader to the field tr replaces the reference kept from the
            // previous chapter. If the file is absent, the constructor throws and the handler
            // stops here, before either flag changes.
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd pulls the whole chapter into one string in a single call. An empty file
            // yields an empty string, which still flows through WrapText and the remaining steps.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f) {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter103_onSelected(object sender, EventArgs e)
        {
            // Only the chapter number, 103, differs from the neighbouring handlers' literals. A
            // renamed or moved text file makes the StreamReader below throw.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 103.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // The reader is closed right after ReadToEnd, so the file handle is released before
            // wrapping. tr keeps pointing at the closed reader until the next chapter is opened.
            tr.Close();
            // WrapText receives the full chapter and MaxLineWidth, and its result, not the raw
            // file text, is what ends up in Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter104_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 104.txt");
            tr = new StreamReader(FilePath);
            // Clearing AboutMenuSelected here means picking Psalm 104 always switches that flag
            // off, whatever it was.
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
            // 235 is written unconditionally, so opening chapter 104 again after scrolling still
            // returns to the same starting offset.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter105_onSelected(object sender, EventArgs e)
        {
            // For chapter 105 the combined path ends in Psalm\Psalm Chapter 105.txt. Path.Combine
            // inserts a separator only when TitleLocation does not already end with one.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 105.txt");
            tr = new StreamReader(FilePath);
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
            // Text is overwritten in full, so none of an earlier chapter's wrapped text survives
            // once this line runs.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter106_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 106.txt");
            // tr is a field, not a local, so this reader stays referenced by the class after the
            // method returns, until the next chapter handler replaces it.
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading is raised before the file contents are read. If ReadToEnd throws, Reading is
            // already true while Text still holds the previous chapter.
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter107_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 107.txt");
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // ItemSelect is passed whatever status mainBlade had before. The call is given no
            // chapter information; only the fields set above differ between chapters.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        /// <summary>
        /// The event arguments are not inspected, and chapter 108 is fixed by the path literal
        /// alone.
        /// </summary>
        void PsalmChapter108_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 108.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd(); 
            // Closing here, before WrapText runs, means an exception thrown while wrapping leaves
            // no file open.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            // With TextScroll fixed at 235 one line earlier, this comparison is false on every
            // call, so chapter 108 starts at 235, not 100.
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter109_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 109.txt");
            // Opening happens before any state changes. A missing Psalm Chapter 109.txt throws
            // from here and leaves AboutMenuSelected, Reading and Text as they were.
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Testing !Reading first means the field is written only when it was false; either way
            // it is true after this block.
            if (!Reading)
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
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter110_onSelected(object sender, EventArgs e)
        {
            // TitleLocation anchors the path at the title's install location rather than the
            // current directory, so the chapter file must be present under Content\ZuneBible\Psalm
            // there.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 110.txt");
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter111_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 111.txt");
            tr = new StreamReader(FilePath);
            // If AboutMenuSelected is already false, the body is skipped; the outcome is false in
            // both cases.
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
            // This is the fixed starting scroll offset for chapter 111, the same 235 used by every
            // handler here.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // The status change comes after the reader is closed, so no file is held open across
            // it.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter112_onSelected(object sender, EventArgs e)
        {
            // The file name is Psalm Chapter, a space, the number 112 and .txt. It must match the
            // content file's name, spaces included.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 112.txt");
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter113_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 113.txt");
            // When the previous value of tr came from one of these handlers it has already been
            // closed, so replacing it here drops only a closed reader.
            tr = new StreamReader(FilePath);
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
            // MaxLineWidth is passed as given; this handler does not adjust it per chapter.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter114_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 114.txt");
            tr = new StreamReader(FilePath);
            // Any earlier about state is dropped whenever a chapter is picked, even if the chapter
            // file turns out to be empty.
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
            // Overwriting TextScroll discards any scrolling done in the chapter shown before 114.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        /// <summary>
        /// Beyond its file name, this handler shares every statement with its neighbours, so a
        /// change to the loading steps has to be repeated in each of them.
        /// </summary>
        void PsalmChapter115_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 115.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The string from ReadToEnd goes into the shared TextFromFile field, replacing the raw
            // text of whichever chapter was read last.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter116_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 116.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd(); 
            // Close ends this reader's use. A later read through tr would fail with
            // ObjectDisposedException until another handler assigns a new reader.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter117_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 117.txt");
            tr = new StreamReader(FilePath);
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
            // The wrap step runs on chapter 117 after the reader is closed, so it works on the
            // in-memory string only.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter118_onSelected(object sender, EventArgs e)
        {
            // Each \\ in this literal yields one backslash in the relative path for chapter 118.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 118.txt");
            tr = new StreamReader(FilePath);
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
            // The reset to 235 also applies when chapter 118 was already on screen, so reselecting
            // it returns to the start offset.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter119_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 119.txt");
            tr = new StreamReader(FilePath);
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
            // Whatever length chapter 119's file has, it is read and wrapped in full during this
            // one call; nothing here splits it into pages.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter120_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 120.txt");
            tr = new StreamReader(FilePath);
            // Clearing the about flag is the first change this handler makes to state in the
            // class.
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
            // Chapter 120 gets the same 235 as every other chapter, so the start offset does not
            // depend on text length.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter121_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 121.txt");
            // Constructing the reader opens Psalm Chapter 121.txt at once, and an absent file
            // throws from this line.
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter122_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 122.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // Read and close happen back to back, so the file for chapter 122 is open only for the
            // duration of ReadToEnd.
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // mainBlade is moved to ItemSelect for chapter 122 exactly as for the rest; the status
            // passed does not encode which chapter was chosen.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter123_onSelected(object sender, EventArgs e)
        {
            // The folder part, Content\ZuneBible\Psalm, is the same for every handler here; only
            // 123 differs in this literal.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 123.txt");
            tr = new StreamReader(FilePath);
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
            // Wrapping uses MaxLineWidth as it stands when chapter 123 is selected, so a different
            // width produces a different Text from the same file.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter124_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 124.txt");
            tr = new StreamReader(FilePath);
            // When the about flag is set, selecting chapter 124 clears it before the chapter is
            // read.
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
            // This is the starting offset for chapter 124. The test that follows would only change
            // a value of 100 or less.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter125_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 125.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // An empty chapter file gives TextFromFile the empty string rather than null, because
            // ReadToEnd returns an empty string at the end of the stream.
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter126_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 126.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // No else branch is needed: when Reading is already true, the state this would set is
            // already in place.
            if (!Reading)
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
            // The status change comes after Text is assigned, so chapter 126's wrapped text is
            // already stored when it happens.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter127_onSelected(object sender, EventArgs e)
        {
            // For chapter 127 the final path is TitleLocation joined with
            // Content\ZuneBible\Psalm\Psalm Chapter 127.txt.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 127.txt");
            tr = new StreamReader(FilePath);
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
            // Text receives a freshly wrapped copy of chapter 127, while TextFromFile keeps the
            // same chapter unwrapped.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter128_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 128.txt");
            tr = new StreamReader(FilePath);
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
            // Any scroll offset left from the chapter before 128, whether above or below 235, is
            // replaced by 235.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter129_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 129.txt");
            tr = new StreamReader(FilePath);
            // The about flag is cleared before ReadToEnd runs, so it is already false if reading
            // chapter 129 fails.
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
            TextScroll = 235f;
            // The comparison uses <=, so a value of exactly 100 would also be reassigned 100; with
            // 235 in place, the assignment is skipped.
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter130_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 130.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // One call reads chapter 130 entirely, line breaks included, as they appear in the
            // file.
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter131_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 131.txt");
            // tr now refers to chapter 131's reader; the field is overwritten without checking its
            // earlier value.
            tr = new StreamReader(FilePath);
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
            // The return value of WrapText for chapter 131 is stored without further change.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter132_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 132.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading is set only after the file has opened, so a failed open for chapter 132
            // leaves Reading unchanged.
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 here and 100 in the test below are the only constants that shape TextScroll in
            // this code.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter133_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 133.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd(); 
            // Close runs before wrapping and the status change, which limits how long chapter
            // 133's file stays open.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter134_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 134.txt");
            tr = new StreamReader(FilePath);
            // Selecting chapter 134 ends the about state; this is the only change made to
            // AboutMenuSelected here.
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // This is the last step for chapter 134. If it throws, Text and TextScroll already
            // hold the new chapter's values.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter135_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 135.txt");
            // Nothing checks that chapter 135's file exists before it is opened; the constructor's
            // exception is the only signal of a missing file.
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect);
        }
        void PsalmChapter136_onSelected(object sender, EventArgs e)
        {
            // If TitleLocation already ends in a separator, Path.Combine does not add another when
            // building chapter 136's path.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 136.txt");
            tr = new StreamReader(FilePath);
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
            // TextScroll is already 235 when ChangeSlideStatus is called for chapter 136.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter137_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 137.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The constructor was given no encoding, so the reader's default UTF-8 decoding with
            // byte-order-mark detection applies to chapter 137.
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        /// <summary>
        /// The method returns void and reports a missing chapter 138 file only by throwing.
        /// </summary>
        void PsalmChapter138_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 138.txt");
            tr = new StreamReader(FilePath);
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
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter139_onSelected(object sender, EventArgs e)
        {
            // Content\ZuneBible\Psalm is relative, so Path.Combine appends it to TitleLocation. A
            // rooted second argument would discard TitleLocation instead.
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 139.txt");
            tr = new StreamReader(FilePath);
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
            // Chapter 139 opens at offset 235, and the following test against 100 leaves that
            // unchanged.
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter140_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 140.txt");
            tr = new StreamReader(FilePath);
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
            // Passing MaxLineWidth ties the line breaks in chapter 140's Text to that field's
            // value at the moment of selection.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter141_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 141.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd(); 
            // Close immediately follows the read, so chapter 141's file is not held open past this
            // statement.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // Every chapter gets the same ItemSelect status, applied here once the chapter 141
            // text and offset are in place.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
        void PsalmChapter142_onSelected(object sender, EventArgs e)
        {
            string FilePath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 142.txt");
            tr = new StreamReader(FilePath);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // All of chapter 142 is read at once into TextFromFile, overwriting the text of
            // whichever chapter was read before.
            TextFromFile = tr.ReadToEnd(); 
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // The status goes to ItemSelect only after chapter 142 has been read, wrapped and
            // given offset 235.
            mainBlade.ChangeSlideStatus(SlideStatus.ItemSelect); 
        }
    }
}
