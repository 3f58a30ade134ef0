/*
 * Event handlers that each load one scripture chapter from a text file, wrap it for display and
 * switch the main blade to SlideStatus.About. Every handler builds a path from
 * StorageContainer.TitleLocation plus Content\ZuneBible\<book>\<book> Chapter <n>.txt. It reads
 * the whole file through the shared tr reader, closes it, and passes the text through WrapText
 * with MaxLineWidth into Text. Along the way it leaves AboutMenuSelected false, Reading true and
 * TextScroll at 235, all before it calls mainBlade.ChangeSlideStatus. The 41 handlers differ only
 * in book folder and chapter number (Jeremiah 42 to 52, Lamentations 1 to 5, Ezekiel 1 to 25), and
 * because they write the same class fields, each call overwrites whatever the previous chapter
 * left there.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.IO;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using ZBlade;

namespace ZuneBible
{
    public partial class ZuneBible : Game
    {
        #region Jeremiah
        /// <summary>
        /// Handler for Jeremiah chapter 42. Its (object, EventArgs) signature fits an event
        /// subscription, and neither sender nor e is read. The steps below are the template that
        /// every other handler in this file repeats unchanged apart from the file name.
        /// </summary>
        void JeremiahChapter42_onSelected(object sender, EventArgs e)
        {
            // Joining the names with backslashes gives the relative part
            // Content\ZuneBible\Jeremiah\Jeremiah Chapter 42.txt, which Path.Combine appends to
            // the title location. If that relative part began with a backslash, Path.Combine would
            // treat it as rooted and drop the title location, so it has to stay unrooted.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 42.txt");
            // The reader is opened before anything else is changed, so a missing file or folder
            // throws here while the flags, Text and TextScroll still hold the previous chapter.
            // The reader goes into the shared tr field rather than a local variable.
            tr = new StreamReader(path);
            // Whatever AboutMenuSelected held, it is false after this block; a value that is
            // already false is left as is.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            // In the same way, Reading ends up true in either case.
            if (Reading == false)
            {
                Reading = true;
            }
            // ReadToEnd pulls the entire chapter into TextFromFile as one string, so the whole
            // chapter is held in memory at once. An empty file yields an empty string, which then
            // goes through WrapText like any other text.
            TextFromFile = tr.ReadToEnd();
            // Closing straight after the read releases the file before wrapping and the blade
            // change. tr still refers to the closed reader until the next handler assigns a new
            // one.
            tr.Close();
            // The wrapped result replaces Text, while TextFromFile keeps the unwrapped original.
            // After this line both forms of the current chapter sit in fields.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter starts at the same scroll position of 235, whatever position the
            // previous chapter had been scrolled to.
            TextScroll = 235.0f;
            // This check sets TextScroll to 100 if it is at or below 100. Traced with the value
            // just assigned, 235 is greater than 100, so the branch is skipped and TextScroll
            // stays 235.
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            // The status change comes last, once Text, TextScroll and both flags already hold the
            // new chapter's values.
            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Opens Content\ZuneBible\Jeremiah\Jeremiah Chapter 43.txt under the title location and
        /// runs the same open, read, close, wrap and scroll reset as chapter 42. Only the chapter
        /// number in the file name differs.
        /// </summary>
        void JeremiahChapter43_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 43.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About);
        }

        /// <summary>
        /// Loads Jeremiah Chapter 44.txt from the Jeremiah folder. As with every handler here, a
        /// missing file throws from the StreamReader constructor before any field is changed.
        /// </summary>
        void JeremiahChapter44_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 44.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Chapter 45 of Jeremiah: the raw text goes into TextFromFile, and its wrapped form at
        /// MaxLineWidth replaces Text before the blade status is set.
        /// </summary>
        void JeremiahChapter45_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 45.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Jeremiah chapter 46 handler. It replaces the tr reader and both text fields, and it
        /// resets TextScroll to 235 no matter which chapter was shown before.
        /// </summary>
        void JeremiahChapter46_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 46.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Reads Jeremiah Chapter 47.txt in one ReadToEnd call and closes the reader before
        /// wrapping. The order is the same as in every other handler, so the file is never open
        /// while WrapText runs.
        /// </summary>
        void JeremiahChapter47_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 47.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Jeremiah chapter 48: the same sequence, which leaves Reading true and AboutMenuSelected
        /// false before calling mainBlade.ChangeSlideStatus with SlideStatus.About.
        /// </summary>
        void JeremiahChapter48_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 48.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Jeremiah Chapter 49.txt. Choosing it twice in a row reads and wraps the file
        /// again and puts the scroll back at 235.
        /// </summary>
        void JeremiahChapter49_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 49.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Jeremiah chapter 50: the path resolves to the title location joined with
        /// Content\ZuneBible\Jeremiah\Jeremiah Chapter 50.txt, and the rest matches chapter 42 step
        /// for step.
        /// </summary>
        void JeremiahChapter50_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 50.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Loads Jeremiah chapter 51. The wrapped text replaces whatever chapter Text held before,
        /// whether or not it came from the same book.
        /// </summary>
        void JeremiahChapter51_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 51.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Last handler in the Jeremiah group, for chapter 52; it follows the same read, wrap,
        /// scroll reset and status change as the others.
        /// </summary>
        void JeremiahChapter52_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Jeremiah" + "\\" + "Jeremiah Chapter 52.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }
        #endregion

        #region Lamentations
        /// <summary>
        /// First Lamentations handler. It differs from the Jeremiah handlers only in using the
        /// Lamentations folder and the Lamentations Chapter prefix in the file name.
        /// </summary>
        void LamentationsChapter1_onSelected(object sender, EventArgs e)
        {
            // This resolves to Content\ZuneBible\Lamentations\Lamentations Chapter 1.txt under the
            // title location. The folder name and the file prefix both carry the book name, so
            // they have to match the content layout exactly.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Lamentations" + "\\" + "Lamentations Chapter 1.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Lamentations chapter 2: it opens the file into tr, reads it whole, closes it and wraps
        /// the text at MaxLineWidth into Text.
        /// </summary>
        void LamentationsChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Lamentations" + "\\" + "Lamentations Chapter 2.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Lamentations Chapter 3.txt. Like every handler here, it sets TextScroll to
        /// 235, which the 100 floor check leaves unchanged.
        /// </summary>
        void LamentationsChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Lamentations" + "\\" + "Lamentations Chapter 3.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Lamentations chapter 4: it overwrites TextFromFile and Text with this chapter and
        /// switches the blade to SlideStatus.About last.
        /// </summary>
        void LamentationsChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Lamentations" + "\\" + "Lamentations Chapter 4.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Last Lamentations handler, for chapter 5. A missing file throws before
        /// AboutMenuSelected, Reading or the text fields change.
        /// </summary>
        void LamentationsChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Lamentations" + "\\" + "Lamentations Chapter 5.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }
        #endregion

        #region Ezekiel
        /// <summary>
        /// First Ezekiel handler, using the Ezekiel folder and the Ezekiel Chapter prefix. Every
        /// step after the path is the same as in the Jeremiah and Lamentations handlers.
        /// </summary>
        void EzekielChapter1_onSelected(object sender, EventArgs e)
        {
            // This gives Content\ZuneBible\Ezekiel\Ezekiel Chapter 1.txt appended to
            // StorageContainer.TitleLocation. The chapter number appears without padding, so
            // chapter 1 is "Chapter 1" rather than "Chapter 01".
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 1.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 2: it reads the file whole into TextFromFile, closes tr and stores the
        /// wrapped text in Text.
        /// </summary>
        void EzekielChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 2.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Ezekiel Chapter 3.txt. It ends AboutMenuSelected false and Reading true
        /// whatever they held before.
        /// </summary>
        void EzekielChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 3.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 4: the same sequence, with the scroll reset to 235 and the blade
        /// switched to SlideStatus.About at the end.
        /// </summary>
        void EzekielChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 4.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Loads Ezekiel chapter 5 through the shared tr field, which still refers to this closed
        /// reader until another handler replaces it.
        /// </summary>
        void EzekielChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 5.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 6 handler. Its raw text stays in TextFromFile next to the wrapped copy
        /// in Text.
        /// </summary>
        void EzekielChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 6.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel Chapter 7.txt: it is opened, read to the end and closed before WrapText runs on
        /// its contents.
        /// </summary>
        void EzekielChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 7.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 8: any earlier chapter's text and scroll position are replaced.
        /// </summary>
        void EzekielChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 8.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Ezekiel chapter 9. An empty file still goes through WrapText and the status
        /// change, just with an empty string.
        /// </summary>
        void EzekielChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 9.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 10, the first two-digit chapter in this book. The number goes into the
        /// file name as is, giving Ezekiel Chapter 10.txt.
        /// </summary>
        void EzekielChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 10.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 11: the same open, read, close, wrap, scroll reset and status change as
        /// chapter 1.
        /// </summary>
        void EzekielChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 11.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Loads Ezekiel Chapter 12.txt. If the file cannot be opened, the exception leaves the
        /// current Text and TextScroll as they were.
        /// </summary>
        void EzekielChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 12.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 13 handler. The whole chapter is read in one call, so its size sets the
        /// length of TextFromFile and the input to WrapText.
        /// </summary>
        void EzekielChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 13.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 14: Reading ends true and AboutMenuSelected false before the text is
        /// read, as in every handler here.
        /// </summary>
        void EzekielChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 14.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Ezekiel Chapter 15.txt. It reaches the blade status change only after the
        /// text has been wrapped and the scroll reset.
        /// </summary>
        void EzekielChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 15.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 16: Text is replaced by WrapText's output for this chapter at
        /// MaxLineWidth.
        /// </summary>
        void EzekielChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 16.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Loads Ezekiel chapter 17 from the Ezekiel folder under the title location and shows it
        /// from scroll position 235.
        /// </summary>
        void EzekielChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 17.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 18 handler, which follows the same sequence as the others without any
        /// change.
        /// </summary>
        void EzekielChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 18.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel Chapter 19.txt: it opens, reads and closes the file, then wraps the text and
        /// resets the scroll.
        /// </summary>
        void EzekielChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 19.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 20: the tr field, both text fields, the two flags and TextScroll are all
        /// rewritten.
        /// </summary>
        void EzekielChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 20.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Handler for Ezekiel chapter 21. Only the number in the file name separates it from the
        /// neighbouring handlers.
        /// </summary>
        void EzekielChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 21.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 22: it wraps the full chapter and switches to SlideStatus.About only
        /// after the wrap is done.
        /// </summary>
        void EzekielChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 22.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Loads Ezekiel Chapter 23.txt. A failure in the constructor stops the handler before any
        /// state changes.
        /// </summary>
        void EzekielChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 23.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Ezekiel chapter 24: the same read, wrap and scroll reset, leaving the scroll at 235
        /// because that value is above the 100 floor.
        /// </summary>
        void EzekielChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 24.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }

        /// <summary>
        /// Last handler in this file, for Ezekiel chapter 25; it runs the identical sequence of
        /// path, read, close, wrap, scroll and status change.
        /// </summary>
        void EzekielChapter25_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content" + "\\" + "ZuneBible" + "\\" + "Ezekiel" + "\\" + "Ezekiel Chapter 25.txt");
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
            TextScroll = 235.0f;
            if (TextScroll <= 100.0f)
            {
                TextScroll = 100.0f;
            }



            mainBlade.ChangeSlideStatus(SlideStatus.About); 
        }
        #endregion
    }
}
