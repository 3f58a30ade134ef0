/*
 * Turns menu selections into the reader state of the Zune Bible game. Each of the thirty-five
 * Genesis chapter handlers does the same steps in order: open a text file under the title's
 * install folder, set the Reading and AboutMenuSelected flags, read the whole file, close it, and
 * pass it through WrapText. WrapText breaks the text into lines that fit MaxLineWidth in the
 * PericlesLight font and stores the result in Text; the handler then resets TextScroll and asks
 * mainBlade to slide. The settings handlers map a control's CurrentIndex onto groups of boolean
 * flags, and every index they recognise leaves exactly one flag of its group true. The home and
 * about handlers write the same Reading, Text and AboutMenuSelected fields as the chapter
 * handlers, so whichever handler ran last decides that shared state.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using ZBlade;

namespace ZuneBible
{
    /// <summary>
    /// This is the Zune Bible Reader app
    /// This app includes a chapter and verse view with the King James Version of the Bible
    /// This app also includes an audio modifier, scrolling options and background changes
    /// </summary>
    public partial class ZuneBible : Game
    {

        /// <summary>
        /// Thses are the wrap technique of limiting words per line
        /// </summary>
        /// <param name="text"></param>
        /// <param name="maxLineWidth"></param>
        /// <returns></returns>
        #region Limit words per line

        private string WrapText(string text, float maxLineWidth)
        {
            int i = 0;
            // Splits on single spaces only. Line breaks already in the file stay inside a word and
            // are measured with it. Two spaces in a row yield an empty token, which still gets a
            // trailing space appended, so runs of spaces survive wrapping.
            string[] words = text.Split(' ');
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Running width of the current output line in PericlesLight pixels; it counts each
            // word placed on the line plus one space width after it.
            float lineWidth = 0f;
            // The space width is measured on every call and added after every placed word, because
            // each word is appended with a trailing space.
            float spaceWidth = PericlesLight.MeasureString(" ").X;

            foreach (string word in words)
            {
                // Word is a shared field set before the marker checks, so after the loop it holds
                // the last token of the text, even when that token is a marker.
                Word = word;
                // The verse marker matches only as a whole space-separated token. This branch
                // appends nothing to sb, and it restarts the running width at zero, so the next
                // word is measured as if it began a line.
                if (word == "//ENDOFVERSE")
                {
                    lineWidth = 0f;
                    continue;
                }

                // The chapter marker is also left out of the output, but unlike the verse marker
                // it leaves the running width as it was.
                if (word == "//ENDOFCHAPTER")
                {
                    continue;
                }


                // Only the X of the measured size is used; it is in the same font whose width the
                // limit is compared with.
                Vector2 size = PericlesLight.MeasureString(word);
                // The test reads the MaxLineWidth field, not the maxLineWidth parameter; every
                // caller in this file passes MaxLineWidth, so both hold the same value there. The
                // comparison is strict. With a limit of 200 and a running width of 150, a 40-pixel
                // word gives 190 and fits, while a 50-pixel word gives exactly 200 and moves to a
                // new line.
                if (lineWidth + size.X < MaxLineWidth)
                {
                    sb.Append(word + " ");
                    // The trailing space is counted now, so the next test already allows for the
                    // gap before the next word.
                    lineWidth += size.X + spaceWidth;
                }
                else
                {
                    lineWidth = 0;

                    // The break is written before the word. A word that fails the test while sb is
                    // still empty, such as a first word wider than the limit, therefore starts the
                    // result with a line break. A word wider than the limit is still placed whole
                    // on its own line.
                    sb.Append(Environment.NewLine + word + " ");
                    // The new line starts with this word and its trailing space already counted,
                    // so the next word is tested against what remains.
                    lineWidth = size.X + spaceWidth;
                }
                i = i + 1;
            }

            // The result uses Environment.NewLine between lines and keeps the trailing space of
            // its last word; marker tokens never appear in it.
            return sb.ToString();
        }
        #endregion

        #region Menu creation
        /// <summary>
        /// This closes the app
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Close_onSelected(object sender, EventArgs e)
        {
            // Exit asks the XNA Game to end its run loop. In this file SaveSettings is called only
            // from SaveSettings_onSelected, not on this path.
            this.Exit();
        }

        /// <summary>
        /// This returns you to front page if you are in a chapter or another menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void HomeScreen_onSelected(object sender, EventArgs e)
        {

            // Each guard writes only the opposite of the value it tests. Together the three blocks
            // leave Reading false, Text empty and AboutMenuSelected false, whatever the state was
            // before.
            if (Reading)
            {
                this.Reading = false;
            }
            // Emptying Text drops the wrapped chapter, so going back to a chapter means its
            // handler reads and wraps the file again.
            if (Text != "")
            {
                Text = "";
            }

            // Unlike About_onSelected and the chapter handlers, this handler makes no
            // mainBlade.ChangeSlideStatus call, so the blade's slide status stays as it was.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }

 

        }

        /// <summary>
        /// This boots back into the home screen with the about information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void About_onSelected(object sender, EventArgs e)
        {

            // Reading becomes true here, as in a chapter handler, but Text is emptied and
            // AboutMenuSelected is set. That combination is what tells the about view apart from
            // an open chapter in the shared flags.
            if (Reading == false)
            {
                Reading = true;
            }
            // Clearing Text discards any open chapter; choosing a chapter afterwards reloads it
            // from its file.
            if (Text != "")
            {
                Text = "";
            }
            if (AboutMenuSelected == false)
            {
                AboutMenuSelected = true;
            }


            // The slide is requested after all three flags are set, the same order the chapter
            // handlers use.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);

        }
        #endregion

        #region Other options settings: Audio On/Off, Manual/Auto Scroll, Manual Speed Modifier, Auto Speed Modifier, set background color
        /// <summary>
        /// This turns audio on or off
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Audio_onChanged(object sender, EventArgs e)
        {
            // Index 0 of the Audio control turns sound off and index 1 turns it on; any other
            // index leaves Audio_On unchanged.
            if (Audio.CurrentIndex == 0)
            {
                Audio_On = false;
            }
            else if (Audio.CurrentIndex == 1)
            {
                Audio_On = true;
            }


        }



        /// <summary>
        /// This turns off or changes the speed for autoscroll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void AutoScroll_onChanged(object sender, EventArgs e)
        {
            // Index 0 clears all four speed flags and sets AutoScroll_Off. Indices 1 to 4 each
            // clear AutoScroll_Off and set exactly one speed flag: index 3, for example, leaves
            // only ASpeed3 true. An index outside 0 to 4 changes nothing.
            if (AutoScroll.CurrentIndex == 0)
            {
                ASpeed1 = false;
                ASpeed2 = false;
                ASpeed3 = false;
                ASpeed4 = false;
                AutoScroll_Off = true;
            }
            else if (AutoScroll.CurrentIndex == 1)
            {
                // Every branch writes all five flags, so after any recognised index the group
                // holds a single true flag, whichever option was chosen before.
                AutoScroll_Off = false;
                ASpeed2 = false;
                ASpeed3 = false;
                ASpeed4 = false;
                ASpeed1 = true;
            }
            else if (AutoScroll.CurrentIndex == 2)
            {
                ASpeed1 = false;
                AutoScroll_Off = false;
                ASpeed3 = false;
                ASpeed4 = false;
                ASpeed2 = true;
            }
            else if (AutoScroll.CurrentIndex == 3)
            {
                ASpeed1 = false;
                ASpeed2 = false;
                AutoScroll_Off = false;
                ASpeed4 = false;
                ASpeed3 = true;
            }
            else if (AutoScroll.CurrentIndex == 4)
            {
                ASpeed1 = false;
                ASpeed2 = false;
                ASpeed3 = false;
                AutoScroll_Off = false;            
                ASpeed4 = true;
            }
        }

        /// <summary>
        /// This changes manual scroll speed choices
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ManualScroll_onChanged(object sender, EventArgs e)
        {
            // Manual scroll has no off option, so index 0 already selects MSpeed1 and index 3
            // selects MSpeed4. This is offset by one from AutoScroll_onChanged, where index 1 is
            // the first speed. Any other index leaves all four flags as they were.
            if (ManualScroll.CurrentIndex == 0)
            {
                MSpeed2 = false;
                MSpeed3 = false;
                MSpeed4 = false;
                MSpeed1 = true;
            }
            else if (ManualScroll.CurrentIndex == 1)
            {
                MSpeed1 = false;
                MSpeed3 = false;
                MSpeed4 = false;
                MSpeed2 = true;
            }
            else if (ManualScroll.CurrentIndex == 2)
            {
                MSpeed1 = false;
                MSpeed2 = false;
                MSpeed4 = false;
                MSpeed3 = true;
            }
            else if (ManualScroll.CurrentIndex == 3)
            {
                // Each branch writes all four flags, so after a recognised index exactly one
                // MSpeed flag is true.
                MSpeed1 = false;
                MSpeed2 = false;
                MSpeed3 = false;
                MSpeed4 = true;
            }
        }

        /// <summary>
        /// This turns changes the default background and the background for while reading
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Background_onChanged(object sender, EventArgs e)
        {
            // Index 0 selects DefaultBackgroundSelected, and indices 1 to 3 select
            // ReadingBackground1Selected to ReadingBackground3Selected; index 2, for example,
            // leaves only ReadingBackground2Selected true. Unrecognised indices change nothing.
            if (Background.CurrentIndex == 0)
            {
                ReadingBackground1Selected = false;
                ReadingBackground2Selected = false;
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = true;

            }
            else if (Background.CurrentIndex == 1)
            {
                // Each branch clears the other three flags before setting its own, so the four
                // background flags stay mutually exclusive after any recognised index.
                ReadingBackground2Selected = false;
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = true;

            }
            else if (Background.CurrentIndex == 2)
            {
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = false;
                ReadingBackground2Selected = true;

            }
            else if (Background.CurrentIndex == 3)
            {
                ReadingBackground2Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = false;
                ReadingBackground3Selected = true;

            }
        }

        /// <summary>
        /// This code is to tell it to save those selections
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        void SaveSettings_onSelected(object sender, EventArgs e)
        {
            // Neither call takes arguments, so any input they use comes from fields or other
            // state, not from the event.
            SaveSettings();

            // Focus moves only after SaveSettings returns; if SaveSettings throws, mainMenuFocus
            // is not reached.
            mainMenuFocus();
        }
        #endregion

        /// <summary>
        /// This is where the files of scripture get open and read using the easy wrap article.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Reading of files

        #region Genesis

        void GenesisChapter1_onSelected(object sender, EventArgs e)
        {
            // StorageContainer.TitleLocation is the folder the game runs from, so the path points
            // at the chapter file shipped with the title's content. The backslashes are part of
            // the literal.
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 1.txt");
            //sets the tr reader to read the text file once it has found it
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            //Everything in this selection is for the menu to when it ready to read
            if (AboutMenuSelected == true)
            {
                // Clearing AboutMenuSelected and setting Reading gives the flag combination of an
                // open chapter. About_onSelected leaves the opposite value in AboutMenuSelected.
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            // ReadToEnd pulls in the whole file at once. The raw text stays in TextFromFile, apart
            // from the wrapped copy that goes into Text.
            TextFromFile = tr.ReadToEnd();

            // The reader is closed before wrapping because the text is already in memory. If the
            // file is missing, the StreamReader constructor throws before any flag changes.
            tr.Close();

            

            // Text is replaced in one assignment after wrapping finishes, so it never holds
            // half-wrapped text.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            // Every chapter opens with TextScroll at 235, so the previous chapter's scroll
            // position is not carried over.
            TextScroll = 235;
            // With 235 assigned just above, this test is false and the value stays 235; the floor
            // of 100 takes effect only if that starting value is lowered.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            // The slide is requested last, once Text, the flags and TextScroll are all in place.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Same sequence as GenesisChapter1_onSelected, with Genesis Chapter 2.txt. Only the file
        /// name differs, so a change to the shared steps has to be made in all thirty-five chapter
        /// handlers.
        /// </summary>
        void GenesisChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 2.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            // Closing here, before WrapText, keeps the file open only while it is being read.
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 3.txt. The path is built from TitleLocation on every selection
        /// and nothing is cached, so choosing the same chapter twice reads the file twice.
        /// </summary>
        void GenesisChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 3.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            // The previous chapter's raw text in TextFromFile is overwritten here, not appended
            // to.
            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 4.txt; the reader opened here replaces the one stored by the
        /// previous chapter handler.
        /// </summary>
        void GenesisChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 4.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
           
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            

            // WrapText gets MaxLineWidth as it is at this moment, so a later width change takes
            // effect only when a chapter is opened again.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 5.txt. If the file is missing, the constructor throws and
        /// Reading, AboutMenuSelected and Text keep the values they had.
        /// </summary>
        void GenesisChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 5.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            //Everything in this selection is for the menu to when it ready to read
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            // TextScroll is set after Text, so both describe the new chapter by the time the slide
            // starts.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 6.txt. Coming from the about view, the AboutMenuSelected guard
        /// fires, while the Reading guard finds Reading already true from About_onSelected and
        /// changes nothing.
        /// </summary>
        void GenesisChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 6.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // The text wrapped here leaves out any //ENDOFVERSE or //ENDOFCHAPTER tokens the file
            // contains.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 7.txt. Coming from the home screen, AboutMenuSelected is already
        /// false and Reading is false, so only the Reading guard changes anything.
        /// </summary>
        void GenesisChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 7.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            // TextScroll is written even when the same chapter is chosen again, which returns the
            // view to its starting offset.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 8.txt. Path.Combine only joins the backslash-separated relative
        /// literal to TitleLocation; it does not rewrite the separators inside it.
        /// </summary>
        void GenesisChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 8.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // A run of spaces in the file survives wrapping, because each empty token between them
            // is appended with its own trailing space.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 9.txt; sender and e are ignored, so the result is the same
        /// whichever control raises the event.
        /// </summary>
        void GenesisChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 9.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // Wrapping runs once per selection, so the cost of measuring every word with
            // MeasureString is paid here, not on each later read of Text.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 10.txt; the file is read and wrapped on the calling thread, all
        /// before this handler returns.
        /// </summary>
        void GenesisChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 10.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            // The slide is requested even when the chapter shown is the same one, because nothing
            // here compares against the previous selection.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 11.txt. Like the other chapter handlers, it never touches the
        /// audio, scroll-speed or background flags, so those settings carry over into the chapter.
        /// </summary>
        void GenesisChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 11.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            // Every chapter handler writes this same value, so all chapters open at one position
            // whatever their length.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 12.txt. If ReadToEnd throws, Reading has already been set true
        /// and AboutMenuSelected cleared, while Text still holds what it held before.
        /// </summary>
        void GenesisChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 12.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // The line breaks in Text are the Environment.NewLine breaks inserted by WrapText,
            // plus any that were already in the file.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 13.txt. StreamReader detects the encoding from a byte order mark
        /// in the file and uses UTF-8 when there is none.
        /// </summary>
        void GenesisChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 13.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            // This handler and About_onSelected both request SlidingPrevious, so the blade moves
            // the same way whether a chapter or the about text is opened.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 14.txt. In this file Reading is set true only by the chapter
        /// handlers and About_onSelected, and set false only by HomeScreen_onSelected.
        /// </summary>
        void GenesisChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 14.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // Text is overwritten whole, so nothing from the previous chapter remains after this
            // line.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 15.txt. Each guard writes the opposite of the value it tests, so
        /// afterwards AboutMenuSelected is false and Reading is true, whatever the state was
        /// before.
        /// </summary>
        void GenesisChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 15.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            // The file is read as one string; nothing in it is parsed here beyond the word
            // splitting that WrapText does.
            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 16.txt. The file name is the only chapter-specific value; every
        /// Genesis handler shares the Content\ZuneBible\Genesis folder.
        /// </summary>
        void GenesisChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 16.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // WrapText writes the shared Word field as it goes, so after this call Word holds the
            // last token of chapter 16, which may be a marker.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 17.txt; all chapter handlers have this same shape, with the file
        /// name in the path as the only difference.
        /// </summary>
        void GenesisChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 17.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // The maxLineWidth argument and the MaxLineWidth field that WrapText compares against
            // hold the same value here, so the wrap width is the field's current value.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 18.txt. However many lines the chapter wraps to, all of them go
        /// into Text, since WrapText puts no limit on the line count.
        /// </summary>
        void GenesisChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 18.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            // Requested after TextScroll, so the starting offset is already 235 when the blade
            // starts moving.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 19.txt. Choosing it while another chapter is open replaces
        /// TextFromFile and Text; the flags are already in their reading state.
        /// </summary>
        void GenesisChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 19.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // Markers in the file affect only the width count during wrapping and are not carried
            // into Text.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 20.txt; the sender is not checked, so any control wired to this
        /// handler opens chapter 20.
        /// </summary>
        void GenesisChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 20.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            // Close releases the file handle before any other work, so the file is not held open
            // while wrapping or sliding.
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 21.txt. Path.Combine adds a separator between TitleLocation and
        /// the relative path only when TitleLocation does not already end with one.
        /// </summary>
        void GenesisChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 21.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            // A word that overflows the current line moves to the next one with the width counted
            // from zero, so the new line starts holding that word plus one space width.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 22.txt; AboutMenuSelected is cleared before Text is replaced, so
        /// the about flag is already off when the new chapter text appears.
        /// </summary>
        void GenesisChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 22.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 23.txt. The text read here keeps any carriage returns and line
        /// feeds from the file, and WrapText carries them inside the word they touch.
        /// </summary>
        void GenesisChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 23.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 24.txt. The wrapped copy differs from the raw text only by
        /// inserted line breaks, dropped marker tokens and a trailing space after the last word.
        /// </summary>
        void GenesisChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 24.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 25.txt; its flag block leaves Reading true, which
        /// HomeScreen_onSelected later sets back to false.
        /// </summary>
        void GenesisChapter25_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 25.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            //Everything in this selection is for the menu to when it ready to read
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // Line breaks are chosen from PericlesLight measurements, so they suit text drawn in
            // that font.
            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 26.txt. Nothing here records which chapter is open, so the
        /// current chapter can be told only from Text or TextFromFile.
        /// </summary>
        void GenesisChapter26_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 26.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 27.txt. Coming from the about view, it clears AboutMenuSelected
        /// and replaces the empty Text left by About_onSelected with this chapter.
        /// </summary>
        void GenesisChapter27_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 27.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 28.txt. Text is built from this file alone, so chapters are
        /// never joined, and any //ENDOFCHAPTER marker inside it is simply dropped.
        /// </summary>
        void GenesisChapter28_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 28.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 29.txt. WrapText measures the space width on every call, so a
        /// changed font measurement applies to the next chapter opened.
        /// </summary>
        void GenesisChapter29_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 29.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 30.txt. The relative path is a fixed literal, so renaming this
        /// content file affects only this handler, which then throws when opening the file.
        /// </summary>
        void GenesisChapter30_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 30.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 31.txt. Choosing it right after saving settings works the same
        /// way, since SaveSettings_onSelected itself sets none of Reading, Text or
        /// AboutMenuSelected.
        /// </summary>
        void GenesisChapter31_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 31.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            //Everything in this selection is for the menu to when it ready to read
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 32.txt. Its wrapped text depends only on the file, MaxLineWidth
        /// and the font, not on any setting such as background or scroll speed.
        /// </summary>
        void GenesisChapter32_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 32.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        /// <summary>
        /// Handles Genesis Chapter 33.txt; each selection creates a new reader and a new wrapped
        /// string, replacing the references held from the previous chapter.
        /// </summary>
        void GenesisChapter33_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 33.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 34.txt; a reader just opened is positioned at the start of the
        /// file, so ReadToEnd returns the whole chapter.
        /// </summary>
        void GenesisChapter34_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 34.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }
        /// <summary>
        /// Handles Genesis Chapter 35.txt, the last chapter handled in this file. Its steps are the
        /// same as the others, and no handler here moves on to a following chapter by itself.
        /// </summary>
        void GenesisChapter35_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Genesis\\Genesis Chapter 35.txt");
            tr = new System.IO.StreamReader(path);

            #region Menu devides
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            #endregion

            #region Reading the file and The wrap of words per line

            TextFromFile = tr.ReadToEnd();
            tr.Close();


            Text = WrapText(TextFromFile, MaxLineWidth);

            #endregion

            #region auto scroll setting if selected can't fit but they think it does
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            #endregion

            #region Show the menu. This is an easy wrap - no swipes needed
            // As in every chapter handler, the slide request is the last step, and nothing after
            // it changes the reading state.
            mainBlade.ChangeSlideStatus(SlideStatus.SlidingPrevious);
            #endregion
        }

        #endregion

        #endregion

    }
}
