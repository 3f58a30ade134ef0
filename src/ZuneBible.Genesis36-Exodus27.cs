/*
 * Loads one Bible chapter from a text file each time a menu entry is selected, covering Genesis 36
 * to 50 and Exodus 1 to 27, and passes it to the reading view. Each handler builds a path under
 * the title's install folder and opens it with the shared tr reader. It then clears
 * AboutMenuSelected, sets Reading, reads the whole file into TextFromFile and closes the reader.
 * Finally it wraps the text into Text with WrapText and MaxLineWidth, resets TextScroll, and calls
 * mainBlade.ChangeSlideStatus. The handlers differ only in the file they open, and they all write
 * the same class fields, so the latest selection replaces whatever the previous one left.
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
    public partial class ZuneBible : Game
    {
        #region Bible Section Events

        #region Genesis

        /// <summary>
        /// Matches the EventHandler delegate shape, so it can be subscribed to any event of that
        /// type. Neither sender nor e is read; the chapter comes only from the literal path below.
        /// </summary>
        void GenesisChapter36_onSelected(object sender, EventArgs e)
        {
            // Path.Combine places the relative part under TitleLocation and inserts one separator
            // if TitleLocation has no trailing one. The relative part has no leading separator, so
            // it is not treated as rooted and TitleLocation is kept.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 36.txt");
            // The StreamReader constructor opens the file at once. A missing file throws
            // FileNotFoundException here, before AboutMenuSelected, Reading, TextFromFile or Text
            // have changed.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter37_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 37.txt");
            tr = new StreamReader(path);

            // This block works as an unconditional clear: AboutMenuSelected is false after it,
            // whatever value it held before.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            // Reading also ends up true in every case, so choosing a chapter while another one is
            // shown keeps it true and only swaps the text.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter38_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 38.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // tr was created just above, so ReadToEnd returns the file from its first character to
            // its end. An empty file gives an empty string, which still goes through WrapText and
            // replaces the previous chapter.
            TextFromFile = tr.ReadToEnd();
            // Closing here releases the file handle as soon as the text is in memory. The tr field
            // still refers to this closed reader until the next selection assigns a new one.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter39_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 39.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // TextFromFile keeps the raw file contents and Text receives the wrapped result. Both
            // fields are overwritten rather than appended to, so nothing from the previous chapter
            // remains in them.
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Reset on every selection, so a TextScroll value left by an earlier chapter does not
            // carry over into this one.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter40_onSelected(object sender, EventArgs e)
        {
            // Here the relative part names the Genesis folder and the file "Genesis Chapter
            // 40.txt". The folder and the book word in the file name both come from this literal,
            // so relocating a chapter file means editing the string.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 40.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // Reached only after Text, TextFromFile and both flags hold their new values, so those
            // are in place by the time mainBlade is given the Slided status.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        /// <summary>
        /// Nothing is cached between selections. Picking chapter 41 twice opens and reads its file
        /// from disk both times.
        /// </summary>
        void GenesisChapter41_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 41.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // A StreamReader built from only a path reads UTF-8 by default, and switches encoding
            // if the file starts with a byte order mark.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter42_onSelected(object sender, EventArgs e)
        {
            // The doubled backslashes are C# escapes for single ones. Path.Combine adds at most
            // one separator between its two arguments and leaves these inner ones as written.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 42.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // MaxLineWidth is passed unchanged, so this chapter is wrapped to the same limit as
            // every other chapter in this region.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter43_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 43.txt");
            // tr is a class field, not a local, so this assignment replaces whatever reader an
            // earlier selection left in it.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // WrapText receives the whole chapter in one call, and its result replaces Text in a
            // single assignment.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter44_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 44.txt");
            tr = new StreamReader(path);

            // Whatever state the handler started from, chapter 44 leaves AboutMenuSelected false
            // when it returns.
            if (AboutMenuSelected)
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
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter45_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 45.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // The full chapter is held in memory as one string with no paging, so the file's
            // length directly sets the length of TextFromFile.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            // 235 is written unconditionally, so every chapter starts from the same TextScroll
            // value, whether it is opened first or after another chapter.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter46_onSelected(object sender, EventArgs e)
        {
            // Chapter numbers appear without zero padding, giving "Genesis Chapter 46.txt". Each
            // handler names its file exactly, so the alphabetical order of the files on disk does
            // not matter.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 46.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // This final step runs only if opening, reading and closing the file all succeeded,
            // since an exception from any of those calls leaves the handler first.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter47_onSelected(object sender, EventArgs e)
        {
            // Resolves to "Genesis Chapter 47.txt" inside Content\ZuneBible\Genesis under the
            // title location.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 47.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            // Writing Reading only when it is false gives the same result as assigning true
            // directly; the check only skips a redundant store.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter48_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 48.txt");
            // The path is not checked for existence beforehand. A missing file or folder is
            // reported only by the constructor throwing, either FileNotFoundException or
            // DirectoryNotFoundException.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Text is assigned only after tr.Close, so the wrapped result is never produced while
            // a handle to the chapter file is still open.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void GenesisChapter49_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 49.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Reads from the reader's current position to the end, which for a newly created
            // reader is the entire file.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            // Slided is passed no matter which status the blade had before this selection.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        /// <summary>
        /// Last handler of the Genesis region. The Exodus handlers that follow use the same steps
        /// with a different folder and file name.
        /// </summary>
        void GenesisChapter50_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 50.txt");
            // The reader is stored in tr before the flags are touched, so by the time ReadToEnd
            // runs, both this field and the flags already reflect chapter 50.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        #endregion

        #region Exodus

        void ExodusChapter1_onSelected(object sender, EventArgs e)
        {
            // From here on the relative part uses the Exodus folder, for example
            // "Content\\ZuneBible\\Exodus\\Exodus Chapter 1.txt". No Genesis file is opened by
            // these handlers.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 1.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Same wrapping call as the Genesis handlers, so Exodus text is laid out with the
            // identical MaxLineWidth limit.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 2.txt");
            // Opens "Exodus Chapter 2.txt". Like every chapter here, the number is written as
            // plain digits, so chapter 2 and chapter 20 differ only by the extra digit.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // The previous chapter's text stays in TextFromFile until this assignment completes,
            // so a failed read leaves the old contents in place.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 3.txt");
            // If the title location has no Exodus folder, the constructor throws
            // DirectoryNotFoundException rather than FileNotFoundException. Either way, the
            // handler exits at this line.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // The unwrapped text is still kept in TextFromFile after wrapping, so both forms of
            // chapter 3 are available to the rest of the class.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 4.txt");
            // A second selection of chapter 4 builds a new reader here; the earlier one was closed
            // at the end of its own call.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // Passing the same Slided value for every chapter means the status does not depend on
            // which book or chapter was chosen.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 5.txt");
            // Path for chapter 5: "Exodus Chapter 5.txt" in the Exodus folder under TitleLocation.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            // Reading is only ever set to true in these handlers; nothing in this region sets it
            // back to false.
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 6.txt");
            // The file is opened fresh for chapter 6, with no check whether chapter 6 is already
            // the loaded text.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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

            // TextScroll gets the same value here as in Genesis, so moving between books does not
            // change the starting scroll value.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 7.txt");
            // Path.Combine does not verify that the file exists; existence is first tested when
            // the reader opens it.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Close is called directly after ReadToEnd with no other step in between, so the
            // handle is held only for the duration of the read.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 8.txt");
            // Chapter 8 resolves to "Exodus Chapter 8.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 9.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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

            // Because TextScroll was just set to 235, this comparison against 100 leaves the value
            // as it is for chapter 9.
            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter10_onSelected(object sender, EventArgs e)
        {
            // The first two-digit Exodus chapter, "Exodus Chapter 10.txt". Without padding, a
            // plain alphabetical listing would put it before chapter 2, but this handler names the
            // file directly.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 10.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // WrapText receives the raw text and the width; its result is the only value stored in
            // Text.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter11_onSelected(object sender, EventArgs e)
        {
            // Path for chapter 11. The folder segment and the file name prefix both repeat the
            // book name, giving Exodus\\Exodus Chapter 11.txt.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 11.txt");
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // ChangeSlideStatus is called once per selection, always as the last statement.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 12.txt");
            // Chapter 12 uses the same default encoding detection as every other chapter, since no
            // encoding is passed.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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

            // Any scroll adjustment made while reading the previous chapter is discarded here.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 13.txt");
            // Chapter 13 resolves to "Exodus Chapter 13.txt" in the Exodus folder.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // The string returned here becomes the sole source for the wrapped Text a few steps
            // later.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 14.txt");
            // Opening chapter 14 replaces tr regardless of what the field held, including null on
            // a first selection.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // Runs with the flags already updated, so Reading is true and AboutMenuSelected is
            // false when the blade status changes.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 15.txt");
            // Chapter 15 resolves to "Exodus Chapter 15.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Chapter 15's lines are wrapped fresh on each selection; no earlier wrapped form is
            // reused.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter16_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 16.txt");
            // Chapter 16 resolves to "Exodus Chapter 16.txt"; a typo in this literal surfaces only
            // when the entry is selected, as an exception from this constructor.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // After this call, no handle to the chapter 16 file remains open from this handler.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter17_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 17.txt");
            // Chapter 17 resolves to "Exodus Chapter 17.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                // A store happens only when the flag was set; the end state is false either way.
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
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter18_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 18.txt");
            // Chapter 18 resolves to "Exodus Chapter 18.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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

            // Same starting value as every other chapter, so chapter 18 opens at TextScroll 235.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter19_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 19.txt");
            // Chapter 19 resolves to "Exodus Chapter 19.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // An empty chapter 19 file would make TextFromFile an empty string rather than null,
            // since ReadToEnd returns an empty string at end of stream.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter20_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 20.txt");
            // Chapter 20 resolves to "Exodus Chapter 20.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // Status changes after the text of chapter 20 is fully wrapped into Text.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter21_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 21.txt");
            // Chapter 21 resolves to "Exodus Chapter 21.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Wrapping depends only on the text and MaxLineWidth, so the same file always gives
            // the same Text for a given width.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter22_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 22.txt");
            // Chapter 22 resolves to "Exodus Chapter 22.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                // Set before the read, so Reading is already true while chapter 22's text is still
                // being loaded.
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter23_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 23.txt");
            // Chapter 23 resolves to "Exodus Chapter 23.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            // Closing the reader does not clear the tr field; it stays non-null but unusable until
            // the next selection.
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter24_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 24.txt");
            // Chapter 24 resolves to "Exodus Chapter 24.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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

            // Reset here so chapter 24 does not inherit the value left by whichever chapter was
            // shown before.
            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter25_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 25.txt");
            // Chapter 25 resolves to "Exodus Chapter 25.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Chapter 25 is wrapped from TextFromFile, which at this point holds only its own file
            // contents.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        void ExodusChapter26_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 26.txt");
            // Chapter 26 resolves to "Exodus Chapter 26.txt".
            tr = new StreamReader(path);

            if (AboutMenuSelected)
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
                TextScroll = 100;

            // Final step for chapter 26, reached only when the file was read without an exception.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        /// <summary>
        /// Last chapter handler in this region. It follows exactly the same sequence as the
        /// handlers above, with only the file name changed.
        /// </summary>
        void ExodusChapter27_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 27.txt");
            // Chapter 27 resolves to "Exodus Chapter 27.txt", the highest chapter this region
            // opens.
            tr = new StreamReader(path);

            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }

            // Reads all of chapter 27 in one call before the reader is closed on the next line.
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;

            if (TextScroll <= 100)
                TextScroll = 100;

            // As in every handler, this call comes only after the new text and flags are in place.
            mainBlade.ChangeSlideStatus(SlideStatus.Slided);
        }

        #endregion

        #endregion
    }
}
