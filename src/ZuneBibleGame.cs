/*
 * Reads chapter text files from the title's content folder and shows them as scrolling text, with
 * a ZBlade menu to choose books, chapters and settings. Initialize builds the menu tree and binds
 * each chapter item by reflection to a private handler named book + Chapter + n + _onSelected. A
 * chosen handler reads its file, wraps it into Text, sets the reading flags and TextScroll, and
 * slides the blade in. Update reads the gamepad to end the splash, move TextScroll by the manual
 * or automatic speed flags, and set the blade's buttons. Draw paints the splash, then a background
 * and either the About lines or Text at y = TextScroll. Settings are stored on a storage device
 * chosen during LoadContent, and are written on unload.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Input.Touch;
using ZBlade;
using System.IO;

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game.
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        //Books Selected
        void _1JohnChapter5_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1John\_1John Chapter 5.txt");

            // The reader is opened before any state changes, so a missing file or folder makes the
            // constructor throw out of the handler with Reading, the About flag and the current
            // Text left as they were.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                // Clearing the About flag switches Draw from the About lines to the chapter text,
                // and lets Update give the blade the Scroll setup again.
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                // With Reading true, Draw paints the selected reading background instead of the
                // home screen one, and Update enables all four blade directions.
                Reading = true;
            }

            // The whole chapter is read into one string, and each new selection replaces the
            // previous chapter's text.
            TextFromFile = tr.ReadToEnd();
            // Closing right after the read releases the file, so the next selection can open its
            // own reader into the same field.
            tr.Close();
            // The string WrapText returns for MaxLineWidth is what Draw prints as one block at y =
            // TextScroll, and manual and automatic scrolling move it from there.
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            // The blade is asked to slide In; Update only changes TextScroll while
            // BladeSlideStatus is not Out.
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        /// <summary>
        /// Same steps as _1JohnChapter5_onSelected for _2John\_2John Chapter 1.txt; Initialize
        /// shows it as 2John, Chapter 1, because the leading underscore is trimmed only from the
        /// menu label.
        /// </summary>
        void _2JohnChapter1_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2John\_2John Chapter 1.txt");

            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        /// <summary>
        /// Loads _3John\_3John Chapter 1.txt by the same steps; the reflection loop in Initialize
        /// reaches it as _3John + Chapter + 1, so renaming the method removes it from the menu.
        /// </summary>
        void _3JohnChapter1_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_3John\_3John Chapter 1.txt");

            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        /// <summary>
        /// Loads Jude\Jude Chapter 1.txt; Jude has no underscore, so its menu label and the name
        /// used for the handler lookup are the same.
        /// </summary>
        void JudeChapter1_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jude\Jude Chapter 1.txt");

            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        //Revelation
        void RevelationChapter1_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 1.txt");

            // The Revelation submenu starts here: Initialize asks for Chapter1 first, so without
            // this method Revelation would get no chapter items at all, whatever later handlers
            // exist.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter2_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 2.txt");

            // Revelation chapter 2. The number in the method name decides the menu item, Chapter
            // 2, while the path string decides which file is read, so both must be changed
            // together.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter3_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 3.txt");

            // Revelation chapter 3, same steps. Selecting it while another chapter is shown
            // replaces Text and puts the view back at y = 235.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter4_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 4.txt");

            // Revelation chapter 4. The handler does not touch the speed flags, so the scroll
            // settings chosen before carry over to the new chapter.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter5_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 5.txt");

            // Revelation chapter 5. It sets Reading to true even when opened from the About
            // screen, which it also closes.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter6_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 6.txt");

            // Revelation chapter 6, read from Revelation\Revelation Chapter 6.txt under
            // StorageContainer.TitleLocation.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter7_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 7.txt");

            // Revelation chapter 7. The file is read in full on selection, so later scrolling
            // works only on the wrapped string already in Text.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter8_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 8.txt");

            // Revelation chapter 8. As in every handler here, the blade is sent In only after Text
            // is set.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter9_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 9.txt");

            // Revelation chapter 9. A gap in the numbering before this method would hide it, since
            // the lookup in Initialize stops at the first missing number.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter10_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 10.txt");

            // Revelation chapter 10. Two-digit numbers work the same way, because the name is
            // built by concatenating n, giving RevelationChapter10_onSelected.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter11_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 11.txt");

            // Revelation chapter 11, same steps, file Revelation Chapter 11.txt.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter12_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 12.txt");

            // Revelation chapter 12. The flags change before the read, so an exception from
            // ReadToEnd would leave Reading already true.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter13_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 13.txt");

            // Revelation chapter 13. The menu item text, Chapter 13, comes from the loop counter
            // in Initialize, not from anything in this method.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter14_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 14.txt");

            // Revelation chapter 14. Its file path differs from chapter 13's only in the number.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter15_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 15.txt");

            // Revelation chapter 15, opened the same way. The wrapping width is whatever
            // MaxLineWidth holds when the chapter is selected.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter16_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 16.txt");

            // Revelation chapter 16. As for every chapter, Draw prints its text only once the
            // splash has ended.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter17_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 17.txt");

            // Revelation chapter 17, same steps and the same start position of 235.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter18_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 18.txt");

            // Revelation chapter 18. The StreamReader is stored in the shared tr field and closed
            // before the method returns.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter19_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 19.txt");

            // Revelation chapter 19, file Revelation Chapter 19.txt.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter20_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 20.txt");

            // Revelation chapter 20. Like the others, it is reached only through the menu item
            // Initialize creates for it.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter21_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 21.txt");

            // Revelation chapter 21, same steps as chapter 20.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        void RevelationChapter22_onSelected(object sender, EventArgs e)
        {
            //File Path
            string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Revelation\Revelation Chapter 22.txt");

            // Revelation chapter 22, the highest Revelation number here. The lookup for
            // RevelationChapter23_onSelected is where the Revelation loop ends, unless such a
            // method exists.
            tr = new StreamReader(path);

            //About Menu Reset
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            //Reading Status
            if (Reading == false)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            //Scroll Text to View Beginning of New Verse
            TextScroll = 235f;
            if (TextScroll <= 100f)
            {
                TextScroll = 100f;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.In);
        }
        
        //Initialize
        protected override void Initialize()
        {
            // The blade stays hidden until Draw shows it once the splash has ended.
            mainBlade = new ZuneBlade(this);
            mainBlade.Visible = false;
            // As a component, the blade is updated and drawn inside base.Update and base.Draw,
            // which this class calls last in its own Update and Draw.
            Components.Add(mainBlade);

            // Each book holds one entry a chapter handler it has, bound by the handler's name.
            string[] books = { "Genesis", "Exodus", "Leviticus", "Numbers", "Deuteronomy", "Joshua", "Judges", "Ruth",
                "_1Samuel", "_2Samuel", "_1Kings", "_2Kings", "_1Chronicles", "_2Chronicles", "Ezra", "Nehemiah", "Esther",
                "Job", "Psalm", "Proverbs", "Ecclesiastes", "SongofSolomon", "Isaiah", "Jeremiah", "Lamentations", "Ezekiel",
                "Daniel", "Hosea", "Joel", "Amos", "Obadiah", "Jonah", "Micah", "Nahum", "Habakkuk", "Zephaniah", "Haggai",
                "Zechariah", "Malachi", "Matthew", "Mark", "Luke", "John", "Acts", "Romans", "_1Corinthians", "_2Corinthians",
                "Galatians", "Ephesians", "Philippians", "Colossians", "_1Thessalonians", "_2Thessalonians", "_1Timothy",
                "_2Timothy", "Titus", "Philemon", "Hebrews", "James", "_1Peter", "_2Peter", "_1John", "_2John", "_3John",
                "Jude", "Revelation" };
            // The root Bible tree gets one submenu per entry of books, in the array's order, so
            // reordering the array reorders the menu.
            MenuItemTree bible = new MenuItemTree("Bible");
            foreach (string book in books)
            {
                // TrimStart changes only the label, so _1Corinthians shows as 1Corinthians, while
                // the untrimmed name is still used to build the handler names.
                MenuItemTree chapters = new MenuItemTree(book.TrimStart('_'));
                System.Reflection.MethodInfo handler;
                // The loop tries each chapter number in turn and stops at the first missing
                // handler. With handlers for Revelation 1 to 22, n = 23 returns null and
                // Revelation gets 22 items, and a gap at some n drops every later chapter too.
                // Instance | NonPublic matches these private instance methods, so a public or
                // static handler would not be found.
                for (int n = 1; (handler = typeof(ZuneBible).GetMethod(book + "Chapter" + n + "_onSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)) != null; n++)
                {
                    MenuItem chapter = new MenuItem("Chapter " + n);
                    // CreateDelegate binds the found method to this instance and throws if its
                    // parameters do not fit EventHandler, so every handler must keep the (object,
                    // EventArgs) signature.
                    chapter.onSelected += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, handler);
                    chapters.Items.Add(chapter);
                }
                bible.Items.Add(chapters);
            }

            // A choice item keeps a CurrentIndex into its option list, and SaveSettings stores
            // that index, so for Audio 0 is Off and 1 is On.
            Audio = new MenuChoiceItem("Audio", "Off", "On");
            Audio.onChanged += Audio_onChanged;
            // AutoScroll index 0 is Off and 1 to 4 are Speed 1 to 4.
            AutoScroll = new MenuChoiceItem("Auto Scroll", "Off", "Speed 1", "Speed 2", "Speed 3", "Speed 4");
            AutoScroll.onChanged += AutoScroll_onChanged;
            // ManualScroll has no Off option, so its index 0 already means Speed 1 and index 3
            // means Speed 4.
            ManualScroll = new MenuChoiceItem("Manual Scroll", "Speed 1", "Speed 2", "Speed 3", "Speed 4");
            ManualScroll.onChanged += ManualScroll_onChanged;
            // Background index 0 is Default and 1 to 3 are Background 1 to 3.
            Background = new MenuChoiceItem("Background", "Default", "Background 1", "Background 2", "Background 3");
            Background.onChanged += Background_onChanged;
            MenuItem saveSettings = new MenuItem("Save Settings");
            saveSettings.onSelected += SaveSettings_onSelected;

            // About, Home Screen and Close are plain items whose handlers run when they are
            // selected.
            MenuItem about = new MenuItem("About");
            about.onSelected += About_onSelected;
            MenuItem homeScreen = new MenuItem("Home Screen");
            homeScreen.onSelected += HomeScreen_onSelected;
            MenuItem close = new MenuItem("Close");
            close.onSelected += Close_onSelected;

            // The top-level order is Bible, Settings, About, Home Screen, Close. The choice items
            // are created before base.Initialize, so they already exist when content and settings
            // load.
            MainMenu = new MenuItemTree("ZuneBible", bible,
                new MenuItemTree("Settings", Audio, AutoScroll, ManualScroll, Background, saveSettings),
                about, homeScreen, close);
            // The blade gets its menu before base.Initialize runs, so it already has one when the
            // components are initialised.
            mainMenuFocus();

            // base.Initialize loads the content, and with it the saved settings.
            base.Initialize();
        }

        //LoadContent
        protected override void LoadContent()
        {
            // SpriteBatch needs the graphics device, which is available once LoadContent runs.
            batch = new SpriteBatch(GraphicsDevice);
            // Each asset is loaded by name through the content manager, and a missing asset makes
            // Load throw and stops loading at that point.
            HomeScreenBackground = Content.Load<Texture2D>("MMBackground");
            ReadingBackgroundDefault = Content.Load<Texture2D>("ReadingBackgroundDefault");
            ReadingBackground1 = Content.Load<Texture2D>("ReadingBackground1");
            ReadingBackground2 = Content.Load<Texture2D>("ReadingBackground2");
            ReadingBackground3 = Content.Load<Texture2D>("ReadingBackground3");
            SplashScreen = Content.Load<Texture2D>("MMSplashScreen");
            // This one font draws both the chapter text and the About lines.
            PericlesLight = Content.Load<SpriteFont>("PericlesLight");

            // This runs last, after every texture and the font are loaded; it waits on the storage
            // selector and then loads the settings.
            LoadContentBackground();
        }

        //Game EXIT 
        //Solution To Clear Global Variables
        protected override void UnloadContent()
        {
            // Settings are written on unload too, so the current choices are kept on exit; if no
            // storage device was registered, SaveSettings writes nothing.
            SaveSettings();
            GC.Collect();
        }
        //Update Code
        protected override void Update(GameTime gameTime)
        {
            // The pad state is read once here and used for the splash skip and both D-pad checks,
            // so every decision in this update sees the same buttons.
            GamePadState padState = GamePad.GetState(PlayerIndex.One);

            //Blade Directions / Reading
            if (Reading == true)
            {
                //Blade Directions / Not About
                if (AboutMenuSelected == false)
                {
                    // While a chapter is shown, the blade's middle button reads Scroll and all
                    // four directions are enabled.
                    mainBlade.BladeInSetup.MiddleButtonText = "Scroll";
                    mainBlade.BladeInSetup.Directions = Direction.RightLeftUpDown;

                }
                else
                //Blade Directions / About
                {
                    // The About screen gets no button label and no directions.
                    mainBlade.BladeInSetup.MiddleButtonText = "";
                    mainBlade.BladeInSetup.Directions = Direction.None;
                }

            }

            //Blade Directions / Main Menu
            if (Reading == false)
            {
                // With no chapter open, the blade gets the same empty setup as on the About
                // screen.
                mainBlade.BladeInSetup.MiddleButtonText = "";
                mainBlade.BladeInSetup.Directions = Direction.None;
            }
            
            //Splash Screen Exit
            if (padState.Buttons.A == ButtonState.Pressed)
            {
                // Pressing A ends the splash at once. Scrolling sits in the else branch, so an
                // update with A held never scrolls.
                TimerExpired = true;
                timer = 0f;
            }
            else
            {
                //DOWN FAST
                // Holding Down adds to TextScroll, which moves the text down the screen toward
                // earlier lines.
                if (padState.DPad.Down == ButtonState.Pressed)
                //Bool
                {
                    // Manual scrolling is skipped whenever BladeSlideStatus is Out.
                    if (mainBlade.BladeSlideStatus != SlideStatus.Out)
                    {
                        // Speed flags are tested from 4 down to 1, and the first true one sets the
                        // step in pixels per update, so MSpeed2 alone adds 2. If none is set, Down
                        // does nothing.
                        if (MSpeed4 == true)
                        {
                            TextScroll += 4f;
                        }
                        else
                        {
                            if (MSpeed3 == true)
                            {
                                TextScroll += 3f;
                            }
                            else
                            {
                                if (MSpeed2 == true)
                                {
                                    TextScroll += 2f;
                                }
                                else
                                {
                                    if (MSpeed1 == true)
                                    {
                                        TextScroll += 1f;
                                    }
                                }

                            }

                        }
                    }

                }
                else
                {
                    //UP
                    // Up is checked only when Down is not held, so Down takes priority if both are
                    // pressed. Holding Up subtracts from TextScroll, which moves the text toward
                    // later lines.
                    if (padState.DPad.Up == ButtonState.Pressed)
                    {
                        // Same gate and the same MSpeed order as Down, but the step is subtracted,
                        // so MSpeed3 moves the text up 3 pixels each update.
                        if (mainBlade.BladeSlideStatus != SlideStatus.Out)
                        {
                            if (MSpeed4 == true)
                            {
                                TextScroll -= 4f;
                            }
                            else
                            {
                                if (MSpeed3 == true)
                                {
                                    TextScroll -= 3f;
                                }
                                else
                                {
                                    if (MSpeed2 == true)
                                    {
                                        TextScroll -= 2f;
                                    }
                                    else
                                    {
                                        if (MSpeed1 == true)
                                        {
                                            TextScroll -= 1f;
                                        }
                                    }

                                }

                            }
                        }

                    }
                    else
                    {
                        //DOWN Slow
                        if (!((AboutMenuSelected == true) & (Text == "")) && (mainBlade.BladeSlideStatus != SlideStatus.Out))
                        {
                            // Automatic scrolling runs when neither A nor a vertical D-pad button
                            // is held and the blade is not Out. It is skipped only when the About
                            // screen is open and Text is empty, so a chapter loaded under About
                            // keeps scrolling. The first true ASpeed flag, from 4 down, sets the
                            // step, so ASpeed1 moves 0.1 pixel per update and 100 updates move the
                            // text 10 pixels up.
                            if (ASpeed4 == true)
                                TextScroll -= 0.4f;
                            else
                            {
                                if (ASpeed3 == true)
                                {
                                    TextScroll -= 0.3f;
                                }
                                else
                                {
                                    if (ASpeed2 == true)
                                    {
                                        TextScroll -= 0.2f;
                                    }
                                    else
                                    {
                                        if (ASpeed1 == true)
                                        {
                                            TextScroll -= 0.1f;
                                        }

                                    }

                                }

                            }
                        }
                    }

                }
            }
            //End of Chapter
            if (i == verse + 1)
            {
                // Clearing Text and Reading sends Draw back to the home screen background, and
                // gives the blade the empty setup on the next update.
                Text = "";
                Reading = false;
            }
            //Get Splash Screen Timer
            timer += (float)gameTime.ElapsedGameTime.TotalMilliseconds;
            // The splash ends once the summed elapsed milliseconds exceed interval. TimerExpired
            // is only ever set to true in this file, so the splash ends once.
            if (timer > interval)
            {
                TimerExpired = true;
                timer = 0f;
            }

            //Homescreen Left thumbstick
            if (!mainBlade.IsActive)
            {
                // Only while the blade is not active, the left stick moves position by twice its
                // deflection each update, so full right (1, 0) adds (2, 0).
                position += GamePad.GetState(PlayerIndex.One).ThumbSticks.Left * 2f;
            }
            // The blade and other components update after the flags and scroll above have been
            // set.
            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            // Clearing to black first leaves black wherever no texture covers the screen.
            graphics.GraphicsDevice.Clear(Color.Black);
            batch.Begin();

            //SplashScreen
            batch.Draw(SplashScreen, Vector2.Zero, Color.White);

            

            //Timer
            if (TimerExpired == true)
            {

                //Home Screen Background
                if (Reading == false)
                {
                    // The backgrounds are drawn after the splash in the same batch, so once
                    // TimerExpired is set they paint over it, even though the splash is still
                    // drawn first every frame.
                    batch.Draw(HomeScreenBackground, Vector2.Zero, Color.White);
                }

                //Reading Background
                else
                {
                    if (Reading == true)
                    {
                        // The first selected background flag wins, checked in the order Default,
                        // 1, 2, 3; if none is true, only the splash shows behind the text.
                        if (DefaultBackgroundSelected == true)
                        {
                            batch.Draw(ReadingBackgroundDefault, Vector2.Zero, Color.White);
                        }
                        else
                        {
                            if (ReadingBackground1Selected == true)
                            {
                                batch.Draw(ReadingBackground1, Vector2.Zero, Color.White);
                            }
                            else
                            {
                                if (ReadingBackground2Selected == true)
                                {
                                    batch.Draw(ReadingBackground2, Vector2.Zero, Color.White);
                                }
                                else
                                {
                                    if (ReadingBackground3Selected == true)
                                    {
                                        batch.Draw(ReadingBackground3, Vector2.Zero, Color.White);
                                    }

                                }

                            }

                        }
                    }
                }

                //About Menu
                if (AboutMenuSelected == true)
                {
                    // The About lines sit at x = 5, with y stepping by 16 (5, 21, 37), a blank row
                    // at 53, then 69, 85 and 101.
                    batch.DrawString(PericlesLight, CopyrightInfo, new Vector2(5f, 5f), Color.WhiteSmoke);
                    batch.DrawString(PericlesLight, Author, new Vector2(5f, 21f), Color.WhiteSmoke);
                    batch.DrawString(PericlesLight, NickName, new Vector2(5, 37f), Color.WhiteSmoke);
                    batch.DrawString(PericlesLight, SpecialThanks, new Vector2(5, 69f), Color.WhiteSmoke);
                    batch.DrawString(PericlesLight, MyBFFTasha, new Vector2(5, 85f), Color.WhiteSmoke);
                    batch.DrawString(PericlesLight, Torvobex, new Vector2(5, 101f), Color.WhiteSmoke);
                }
                else 
                //Bible
                {
                    // The whole wrapped chapter is one DrawString at y = TextScroll, so scrolling
                    // only moves this origin and lines outside the screen are simply not visible.
                    batch.DrawString(PericlesLight, Text, new Vector2(5f, TextScroll), Color.WhiteSmoke);
                }
                //zBlade
                mainBlade.Visible = true;//zBlade

                // Resetting timer every frame once the splash has ended keeps the sum from growing
                // further.
                timer = 0f;
            }

            // End submits the batch before base.Draw, so anything the components draw lands on top
            // of everything drawn here.
            batch.End();
            base.Draw(gameTime);
        }
        //Func
        //Homescreen ZbladeOK
        private void mainMenuFocus()
        {
            // The blade is given the whole MainMenu tree, and CurrentIndex 0 selects Bible, its
            // first item.
            this.mainBlade.MainMenuItems = this.MainMenu;
            this.mainBlade.MainMenuItems.CurrentIndex = 0;
        }
             
        private void LoadContentBackground()
        {
            // Any exception from the selector is caught and ignored, leaving no StorageDevice
            // service, so SaveSettings later finds null and writes nothing.
            try
            {
                IAsyncResult selection = Guide.BeginShowStorageDeviceSelector(null, null);
                // The empty loop spins until the selector completes, so LoadContent does not
                // return before the user picks a device or the selector closes.
                while (!selection.IsCompleted) { }
                StorageDevice result = Guide.EndShowStorageDeviceSelector(selection);
                // SaveSettings finds the device later through this service entry. AddService
                // throws if a StorageDevice is already registered, and the catch absorbs that as
                // well.
                Services.AddService(typeof(StorageDevice), result);
            }
            catch { }
            // LoadSettings is outside the try, so it runs whether or not a device was obtained.
            LoadSettings();
        }
        //Save Settings
        private void SaveSettings()
        {
            // GetService returns null when no device was registered, which skips the whole save.
            StorageDevice device = (StorageDevice)this.Services.GetService(typeof(StorageDevice));
            if (device != null)
            {
                // The container named ZuneBible supplies the folder whose Path holds settings.txt.
                StorageContainer container = device.OpenContainer("ZuneBible");

                //write to StreamWriter from container.path
                StreamWriter sw = new StreamWriter(Path.Combine(container.Path, "settings.txt"));
                //audio volume
                sw.WriteLine("SettingAudio");
                // The writer replaces any earlier settings.txt. Each setting is a key line
                // followed by its CurrentIndex, so Audio On and ManualScroll at Speed 3 write
                // SettingAudio then 1, and SettingManualScroll then 2.
                sw.WriteLine(Audio.CurrentIndex.ToString());
                //autoscroll volume
                sw.WriteLine("SettingAutoScroll");
                sw.WriteLine(AutoScroll.CurrentIndex.ToString());
                //manualscroll volume
                sw.WriteLine("SettingManualScroll");
                sw.WriteLine(ManualScroll.CurrentIndex.ToString());
                //background volume
                sw.WriteLine("SettingBackground");
                sw.WriteLine(Background.CurrentIndex.ToString());

                // The writer is flushed and closed before the container is disposed, so the whole
                // file is written while the container is still open.
                sw.Flush();
                sw.Close();

                // The container is released only after the settings file has been closed.
                container.Dispose();
            }
        }

    }
}
