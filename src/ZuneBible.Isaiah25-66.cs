/*
 * Loads chapters 25 through 66 of Isaiah from text files in the title's content folder and shows
 * them in reading mode. Each of the 42 handlers runs the same steps: build the file path, open a
 * StreamReader into the shared field tr, clear AboutMenuSelected and set Reading, read the whole
 * file into TextFromFile, close the reader, wrap the text to MaxLineWidth into Text, reset
 * TextScroll, and then switch mainBlade to SlideStatus.Reading. All of this state lives in fields
 * of the partial class, so each selection overwrites the previous chapter's text and scroll
 * position. The handlers differ only in the chapter number in the file name.
 */
using System.IO;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

using ZBlade;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        /// <summary>
        /// Shows chapter 25. Neither sender nor e is read, so the chapter that loads depends only
        /// on which handler runs. The method returns nothing; its results are left in the shared
        /// fields Text, TextFromFile and TextScroll and in the blade status.
        /// </summary>
        private void IsaiahChapter25_onSelected(object sender, System.EventArgs e)
        {
            // The verbatim string keeps its backslashes literal. Path.Combine joins it under
            // TitleLocation and adds a separator only when TitleLocation does not already end in
            // one.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 25.txt");
            // The reader is opened before any flag changes. If the file is missing, the
            // constructor throws and AboutMenuSelected, Reading and the displayed text stay as
            // they were. The reader is stored in tr and replaces whatever an earlier selection
            // left there.
            tr = new StreamReader(path);
            // After the two guarded assignments, AboutMenuSelected is false and Reading is true,
            // whatever they held before.
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // ReadToEnd returns the whole file as one string, and an empty file gives an empty
            // string. The raw, unwrapped text stays in TextFromFile.
            TextFromFile = tr.ReadToEnd();
            // Close releases the file handle right after the read. tr still refers to the closed
            // reader until the next selection replaces it.
            tr.Close();
            // Wrapping happens after the file is closed and before the blade switches, so Text
            // already holds this chapter, broken to MaxLineWidth, when reading mode starts.
            Text = WrapText(TextFromFile, MaxLineWidth);          
            // The scroll offset restarts at 235 for each chapter instead of carrying over. Since
            // 235 <= 100 is false, the check below leaves it at 235; the floor of 100 would only
            // act if this starting value were 100 or less.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            // Changing the slide status comes last, so the reading view is entered only after
            // every field it uses has been set for this chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        /// <summary>
        /// Chapter 26 runs the same sequence as chapter 25 with only the number in the file name
        /// changed, so any change to the loading steps has to be made in every handler.
        /// </summary>
        private void IsaiahChapter26_onSelected(object sender, System.EventArgs e)
        {
            // For chapter 26 the relative part "Content\ZuneBible\Isaiah\Isaiah Chapter 26.txt" is
            // appended under TitleLocation. The spaces are part of the file name.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 26.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter27_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 27.txt");
            // If "Isaiah Chapter 27.txt" is absent, the constructor throws before any shared field
            // changes, so the previous view stays as it was.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter28_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 28.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Worked case for chapter 28: TextScroll becomes 235, the test 235 <= 100 is false,
            // and the value stays 235.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter29_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 29.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // TextFromFile keeps the unwrapped chapter 29 text next to the wrapped copy that goes
            // into Text.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        /// <summary>
        /// Loads chapter 30. The event arguments are ignored, and every effect goes to fields
        /// shared with the rest of the class.
        /// </summary>
        private void IsaiahChapter30_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 30.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter31_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 31.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);            
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            // Entering SlideStatus.Reading after Text has been rebuilt means the blade switches to
            // reading mode with chapter 31's wrapped text already in place.
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter32_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 32.txt");
            tr = new StreamReader(path);
            // The guard means AboutMenuSelected is written only when it was set. Either way it is
            // false by the time chapter 32 is displayed.
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter33_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 33.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            // The reader is closed before wrapping, so the file handle for chapter 33 is not held
            // while WrapText runs.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter34_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 34.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Text is replaced as a whole. None of the previous chapter's wrapped lines remain
            // once WrapText returns for chapter 34.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter35_onSelected(object sender, System.EventArgs e)
        {
            // The chapter 35 path is built from TitleLocation rather than a bare relative path, so
            // it does not rely on the process's current directory.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 35.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter36_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 36.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            // After this line Reading is true whatever it was before; the guard only skips a
            // redundant write.
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter37_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 37.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Chapter 37 opens at the same offset of 235 as every other chapter here, so a scroll
            // position reached earlier is not restored.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter38_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 38.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // A zero-length chapter 38 file would leave TextFromFile as an empty string, which is
            // then passed unchanged to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        /// <summary>
        /// Chapter 39. Like the others, it leaves its results in fields that the drawing code and
        /// every other handler share.
        /// </summary>
        private void IsaiahChapter39_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 39.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter40_onSelected(object sender, System.EventArgs e)
        {
            // The number in this literal, not the method name, decides which chapter's text is
            // loaded, here 40.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 40.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter41_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 41.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // MaxLineWidth is passed straight through, so chapter 41 wraps at the same width as
            // every other chapter.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter42_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 42.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // 235 is above the floor of 100, so for chapter 42 the clamp that follows has no
            // effect.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter43_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 43.txt");
            // Nothing here catches exceptions. A failure to open the chapter 43 file propagates
            // out of the handler to whatever raised the selection.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter44_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 44.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            // The status change stays last. Placing it before the read would enter reading mode
            // while Text still held the previous chapter instead of chapter 44.
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter45_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 45.txt");
            // The single-argument StreamReader constructor reads UTF-8 by default and switches
            // encoding if the chapter 45 file starts with a byte-order mark.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter46_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 46.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // The reader was just created, so ReadToEnd starts at the beginning of the chapter 46
            // file and returns all of it.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter47_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 47.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // WrapText gets the whole of chapter 47 in one call, so the line breaks are recomputed
            // from scratch each time the chapter is chosen.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        /// <summary>
        /// Choosing chapter 48 again repeats the file read and the wrap; nothing from an earlier
        /// load is reused.
        /// </summary>
        private void IsaiahChapter48_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 48.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter49_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 49.txt");
            tr = new StreamReader(path);
            // Clearing AboutMenuSelected before Reading is set means the two flags are not both
            // true once chapter 49 has loaded.
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter50_onSelected(object sender, System.EventArgs e)
        {
            // Chapter 50's file is in the same Isaiah folder as the rest. Moving that folder means
            // changing the path literal in every handler.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 50.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter51_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 51.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Chapter 51 starts at scroll offset 235, the same as the other chapters.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter52_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 52.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            // Close also disposes the underlying file stream, so the chapter 52 file can be opened
            // again by a later selection.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter53_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 53.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The chapter 53 wrap result replaces the earlier Text at this assignment.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter54_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 54.txt");
            // Opening the chapter 54 file into tr replaces the field's reference to any earlier
            // reader; this handler closes only the reader it opens.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter55_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 55.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // Chapter 55 goes through the same wrap width and shared Text field, so the drawing
            // code needs no knowledge of which chapter is loaded.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter56_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 56.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // TextScroll is set unconditionally for chapter 56, discarding whatever offset the
            // previous chapter was scrolled to.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter57_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 57.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // All of chapter 57 is read into memory at once rather than streamed. The reader is
            // only needed for this one call.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter58_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 58.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;
            // Chapter 58 runs the same steps in the same order; the file is read only after both
            // flags have been updated.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter59_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 59.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // TextFromFile for chapter 59 is passed to WrapText as is, with no trimming or other
            // changes beforehand.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter60_onSelected(object sender, System.EventArgs e)
        {
            // The chapter 60 file name must match this literal exactly, including the word Chapter
            // and its spaces.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 60.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            // The blade is moved to SlideStatus.Reading even if it was already there, so selecting
            // chapter 61 while reading another chapter simply swaps the text.
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter61_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 61.txt");
            // An unreadable chapter 61 file raises its exception from this constructor, before
            // Reading is set.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter62_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 62.txt");
            // tr is reassigned for chapter 62; because it is a field rather than a local, the
            // reader stays reachable after the handler returns, though it has been closed.
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter63_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 63.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            // The chapter 63 text is wrapped once here, and the stored Text is what any later
            // drawing uses until another chapter is chosen.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter64_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 64.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            // If chapter 64 is selected twice in a row, the file is read again and TextFromFile
            // receives a fresh copy of the same string.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        private void IsaiahChapter65_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 65.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Chapter 65 resets the scroll to 235 whether it is opened for the first time or
            // reopened.
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }

        /// <summary>
        /// Chapter 66 is the highest chapter handled here and runs the same steps as chapter 25.
        /// </summary>
        private void IsaiahChapter66_onSelected(object sender, System.EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Isaiah\Isaiah Chapter 66.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected) AboutMenuSelected = false;
            if (Reading == false) Reading = true;

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100) TextScroll = 100;
            // As in every handler, reading mode is entered only after chapter 66's wrapped text
            // and starting scroll are in place.
            mainBlade.ChangeSlideStatus(SlideStatus.Reading);
        }
    }
}
