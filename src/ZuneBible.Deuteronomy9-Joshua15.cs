/*
 * Loads the text of one Bible chapter from a plain-text file under the game's title location
 * whenever the matching selection event fires, with one handler per chapter from Deuteronomy 9
 * through Joshua 15. Each handler runs the same sequence. It opens a StreamReader on its chapter
 * file into the shared tr field, then clears AboutMenuSelected and sets Reading. It reads the
 * whole file into TextFromFile, closes the reader, and wraps the text into Text using WrapText and
 * MaxLineWidth. Finally it resets TextScroll to 235 and calls mainBlade.ChangeSlideStatus with
 * SlideStatus.Next. The handlers share all of this state with the rest of the ZuneBible class and
 * differ only in the relative file path.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using ZBlade;
using System.IO;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        /// <summary>
        /// Matches the EventHandler signature, but sender and e are never read. The chapter shown
        /// depends only on which handler runs, and the fixed path below is the only thing that sets
        /// it apart from its neighbours.
        /// </summary>
        private void DeuteronomyChapter9_onSelected(object sender, EventArgs e)
        {
            // Path.Combine joins the title install folder with a backslash-separated relative
            // path, so the file must exist as Content\ZuneBible\Deuteronomy\Deuteronomy Chapter
            // 9.txt, spaces and all, beneath that folder.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 9.txt");
            // The file is opened before any state is touched. If it is missing, the constructor
            // throws here and AboutMenuSelected, Reading, Text, TextScroll and the slide all keep
            // their previous values.
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // After these two checks AboutMenuSelected is false and Reading is true, whatever they
            // held on entry; if Reading was already true the branch is simply skipped.
            if (Reading == false)
            {
                Reading = true;
            }
            // ReadToEnd returns the entire file as one string starting from the beginning, because
            // the reader was just created; an empty file yields an empty string, which is still
            // passed on to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter opens at the same scroll value of 235, so the position reached in the
            // previously read chapter is discarded rather than carried over.
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            // Called last so that Text and TextScroll already hold the new chapter when the slide
            // status changes; it is reached only if opening, reading and wrapping all succeeded.
            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Same sequence as the chapter 9 handler with only the chapter number in the path changed,
        /// so any change to the loading steps has to be repeated in each of these handlers to keep
        /// them consistent.
        /// </summary>
        private void DeuteronomyChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 10.txt");
            // A StreamReader built from just a path detects a byte order mark and otherwise
            // decodes as UTF-8, so chapter files need to be UTF-8 or carry a byte order mark to be
            // read as intended.
            tr = new StreamReader(path);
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
            // WrapText receives the raw chapter and MaxLineWidth, and its result replaces Text
            // wholesale, while TextFromFile keeps the unwrapped original alongside it.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 11.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // The reader is closed straight after reading and before wrapping, so the file handle
            // is released as soon as its contents are in memory; tr still refers to the closed
            // reader afterwards.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            // With the value just assigned the test is 235 <= 100, which is false, so TextScroll
            // keeps 235 and the branch body is skipped.
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Each handler writes the same shared fields rather than returning anything, so the
        /// chapter read here replaces whatever those fields held from the previous selection.
        /// </summary>
        private void DeuteronomyChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 12.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Setting Reading only when it is false has the same result as assigning true
            // directly; the check just avoids writing a value that is already in place.
            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 13.txt");
            // Assigning a new StreamReader to tr replaces the reference to the reader from the
            // previous selection, which each of these handlers closes after reading.
            tr = new StreamReader(path);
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
            // Wrapping is done on the freshly read text each time, so the MaxLineWidth in effect
            // at the moment of selection decides how this chapter is laid out.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Apart from the path this handler is identical to the others, so its behaviour on a
        /// missing file, an empty file or a repeat selection is the same as traced for chapter 9.
        /// </summary>
        private void DeuteronomyChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 14.txt");
            tr = new StreamReader(path);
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
            // The parentheses around 235 have no effect; the literal is the same starting value
            // used by all these handlers.
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Selecting the same chapter twice reopens and rereads the file and resets the scroll to
        /// 235 again; nothing is cached between selections.
        /// </summary>
        private void DeuteronomyChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 15.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            // Everything before this call only prepares Text, TextScroll and the two flags; this
            // is the one step that acts on mainBlade.
            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter16_onSelected(object sender, EventArgs e)
        {
            // Each double backslash in this ordinary string literal stands for a single path
            // separator in the resulting file path.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 16.txt");
            tr = new StreamReader(path);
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
            // Text is derived from TextFromFile and MaxLineWidth only; the old Text value plays no
            // part, so nothing from the previous chapter is appended.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The file read is performed inline on the thread that raises the event, so the whole
        /// chapter is loaded before the handler returns.
        /// </summary>
        private void DeuteronomyChapter17_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 17.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            // TextFromFile holds the complete chapter text exactly as stored, including any line
            // breaks in the file, before WrapText reshapes it.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The order is open, update flags, read, close, wrap, reset scroll, change slide. Moving
        /// the open after the flag updates would let a missing file leave the flags changed.
        /// </summary>
        private void DeuteronomyChapter18_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 18.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            // If ChangeSlideStatus itself throws, Text and TextScroll already hold chapter 18,
            // since all of them are assigned before this call.
            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Because sender is ignored, attaching this handler to two controls would open chapter 19
        /// from both.
        /// </summary>
        private void DeuteronomyChapter19_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 19.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            // Reading to the end on a new reader starts at position zero, so the whole file is
            // read every time the handler runs.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The only per-chapter data in this handler is the number 20 inside the path string; every
        /// other value, including 235 and SlideStatus.Next, is shared with the rest.
        /// </summary>
        private void DeuteronomyChapter20_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 20.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Closing here, before WrapText, means the wrap step works only on the in-memory
            // string and never touches the file again.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter21_onSelected(object sender, EventArgs e)
        {
            // If TitleLocation has no such Content tree, the combine still succeeds and the
            // failure only appears when StreamReader tries to open the file on the next line.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 21.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                // This is the only assignment to AboutMenuSelected in the handler, and it only
                // ever moves the flag from true to false.
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// On success this handler leaves AboutMenuSelected false and Reading true, TextFromFile
        /// and Text holding chapter 22, and TextScroll at 235.
        /// </summary>
        private void DeuteronomyChapter22_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 22.txt");
            tr = new StreamReader(path);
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
            // MaxLineWidth is read at this moment, so the wrap width used is whatever that field
            // holds when the selection fires.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// ReadToEnd loads the chapter in full whatever its size, and WrapText receives it
        /// unchanged; an empty file gives WrapText an empty string.
        /// </summary>
        private void DeuteronomyChapter23_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 23.txt");
            tr = new StreamReader(path);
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
            // Resetting to 235 here undoes any scrolling done while reading the previous chapter.
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This follows the shared pattern; a further chapter handler takes the same shape and
        /// changes only the book folder and chapter number in the path.
        /// </summary>
        private void DeuteronomyChapter24_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 24.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                // Whether Reading started true or false, it ends true; the conditional leaves an
                // existing true untouched.
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter25_onSelected(object sender, EventArgs e)
        {
            // Both the folder and the file name carry the book name, so a Deuteronomy chapter is
            // looked up as Deuteronomy\Deuteronomy Chapter N.txt, here with N = 25.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 25.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // With tr closed, TextFromFile is the only holder of the chapter's contents for the
            // wrap step that follows.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Like the others, it returns void and reports nothing back to the event source; its
        /// effects show only through the shared fields and the slide status of mainBlade.
        /// </summary>
        private void DeuteronomyChapter26_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 26.txt");
            tr = new StreamReader(path);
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
            // 235 is the fixed start value; the bound of 100 checked below is the minimum the code
            // allows for TextScroll.
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// A missing chapter file surfaces as an exception from the StreamReader constructor out of
        /// this handler, since nothing here catches it.
        /// </summary>
        private void DeuteronomyChapter27_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 27.txt");
            tr = new StreamReader(path);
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
            // Wrapping again from TextFromFile on each selection means Text never mixes lines from
            // two chapters.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter28_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 28.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            // The whole file is read in one call; the chapter's length affects only how long this
            // line and the wrap take, not the order of the steps.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// For chapter 29 the side effects come in the same order: tr replaced, flags set, text
        /// read and wrapped, scroll reset, slide changed.
        /// </summary>
        private void DeuteronomyChapter29_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 29.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            // The bound is checked after assignment, so it applies to the value actually stored:
            // 235 is kept, while any value of 100 or below would end as 100.
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Since sender and e are unused, calling this handler directly with null for both gives
        /// the same result as a real event.
        /// </summary>
        private void DeuteronomyChapter30_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 30.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Close releases the file, so a later selection of this chapter can open the same file
            // again.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        private void DeuteronomyChapter31_onSelected(object sender, EventArgs e)
        {
            // The path string is built fresh on every call; nothing about the chapter location is
            // cached between selections.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 31.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            // ChangeSlideStatus receives SlideStatus.Next here as in every handler, so the slide
            // transition does not depend on which chapter was chosen.
            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// On success this overwrites Text and TextFromFile completely, so no part of the previous
        /// chapter's text remains in either field.
        /// </summary>
        private void DeuteronomyChapter32_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 32.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            // Reading turns from false to true on the first chapter selection and stays true on
            // later ones, since these handlers only ever set it to true.
            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Any exception from opening or reading propagates out before the slide call, leaving the
        /// slide status as it was.
        /// </summary>
        private void DeuteronomyChapter33_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 33.txt");
            tr = new StreamReader(path);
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
            // Text is assigned only after the reader has finished and been closed, so it is
            // replaced only by a completely read chapter.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This is the last Deuteronomy handler here; its path is the final one under the
        /// Deuteronomy folder that these handlers open.
        /// </summary>
        private void DeuteronomyChapter34_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Deuteronomy\\Deuteronomy Chapter 34.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            // For the last Deuteronomy chapter the reading step is unchanged: ReadToEnd returns
            // the whole file and TextFromFile keeps it unwrapped.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This is the first Joshua handler. From here the paths switch to the
        /// Content\ZuneBible\Joshua folder and to file names of the form Joshua Chapter N.txt,
        /// while all other steps stay the same.
        /// </summary>
        private void JoshuaChapter1_onSelected(object sender, EventArgs e)
        {
            // The book folder in this literal must match the book in the file name; a Joshua file
            // placed under the Deuteronomy folder would not be found.
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 1.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Selecting Joshua 2 after a Deuteronomy chapter replaces the text and resets TextScroll
        /// to 235, exactly as when moving between two Deuteronomy chapters.
        /// </summary>
        private void JoshuaChapter2_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 2.txt");
            tr = new StreamReader(path);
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
            // MaxLineWidth is the same field for both books, so Joshua chapters wrap to the same
            // width as Deuteronomy ones.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The two flags are updated between opening and reading, so a successful open commits the
        /// flag changes even if a later step were to throw.
        /// </summary>
        private void JoshuaChapter3_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 3.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Because tr is a field rather than a local, the reader opened here stays reachable from
        /// the rest of the class until the next selection replaces it.
        /// </summary>
        private void JoshuaChapter4_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 4.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The relative path is resolved against StorageContainer.TitleLocation rather than the
        /// current working directory, so the chapter is found however the process was started.
        /// </summary>
        private void JoshuaChapter5_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 5.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// As with every chapter here, a second selection rereads the file from disk instead of
        /// reusing TextFromFile.
        /// </summary>
        private void JoshuaChapter6_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 6.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            // TextFromFile is overwritten before wrapping; choosing the same chapter again yields
            // the same string from the file.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Apart from tr, which is simply replaced, the state this handler leaves does not depend
        /// on which chapter came before.
        /// </summary>
        private void JoshuaChapter7_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 7.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This follows the same open, flag, read, close, wrap, scroll, slide order as every other
        /// handler in this file.
        /// </summary>
        private void JoshuaChapter8_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 8.txt");
            tr = new StreamReader(path);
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
            // Starting at 235 already satisfies the clamp below, since 235 is more than the
            // minimum of 100.
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// An empty chapter file still runs the full sequence, leaving TextFromFile empty and Text
        /// set to whatever WrapText returns for an empty string.
        /// </summary>
        private void JoshuaChapter9_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 9.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The number in the handler name and the number in the path are the only chapter-specific
        /// parts, and they are kept in step by hand.
        /// </summary>
        private void JoshuaChapter10_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 10.txt");
            tr = new StreamReader(path);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Closing before WrapText means the wrapping step does not hold the file open.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The sequence guarantees that Reading is true before mainBlade.ChangeSlideStatus is
        /// called.
        /// </summary>
        private void JoshuaChapter11_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 11.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// The literal 235 means every chapter opens at the same scroll value, regardless of which
        /// chapter came before or how far it was scrolled.
        /// </summary>
        private void JoshuaChapter12_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 12.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This assigns the same fields as the Deuteronomy handlers, so code reading Text and
        /// TextScroll does not need to know which book was chosen.
        /// </summary>
        private void JoshuaChapter13_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 13.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// Because AboutMenuSelected is cleared and Reading set before the text is read, both flags
        /// already reflect chapter reading when Text is assigned.
        /// </summary>
        private void JoshuaChapter14_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 14.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }

        /// <summary>
        /// This is the last handler in the file. Like the rest it depends only on the chapter file
        /// existing at the combined path and on WrapText and MaxLineWidth being usable.
        /// </summary>
        private void JoshuaChapter15_onSelected(object sender, EventArgs e)
        {
            string path = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Joshua\\Joshua Chapter 15.txt");
            tr = new StreamReader(path);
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
            TextScroll = (235);
            if (TextScroll <= 100)
            {
                TextScroll = 100;  //Scroll amount cannot be under 100
            }

            // After this call the new chapter is fully in place: Text wrapped, TextScroll at 235,
            // AboutMenuSelected false and Reading true.
            mainBlade.ChangeSlideStatus(SlideStatus.Next);
        }
    }
}
