/*
 * Loads one chapter of text per menu selection and hands it to the reader screen. Each handler in
 * this part of the ZuneBible game class maps one chapter (Exodus 28 to 40, Leviticus 1 to 27,
 * Numbers 1 to 2) to a text file under the title's install folder. Every handler runs the same
 * steps in the same order: open a StreamReader into the shared field tr, clear AboutMenuSelected,
 * set Reading, read the whole file into TextFromFile and close the reader, wrap it into Text with
 * WrapText and MaxLineWidth, reset TextScroll, and switch mainBlade to
 * SlideStatus.PlainTextReader. The handlers share that class state, so whichever handler ran last
 * decides what the reader shows. Apart from spacing, only the method name and the path literal
 * differ between handlers.
 */
using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ZBlade;

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        #region Exodus


        /// <summary>
        /// Handles selection of Exodus chapter 28 and has the (object, EventArgs) event-handler
        /// shape. Neither argument is read, so the same chapter loads whichever sender raised the
        /// event.
        /// </summary>
        private void ExodusChapter28_onSelected(object sender, EventArgs e)
        {
            // TitleLocation is the folder the title is installed in, and Path.Combine appends the
            // relative part to it. The doubled backslashes are C# escapes, so the file sought is
            // Content\ZuneBible\Exodus\Exodus Chapter 28.txt under that folder.
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 28.txt");

            // Opening the reader comes before any other field changes. If the file or folder is
            // missing, the constructor throws FileNotFoundException or DirectoryNotFoundException,
            // and AboutMenuSelected, Reading, Text and TextScroll keep their old values.
            tr = new StreamReader(path);

            // A true flag becomes false and a false flag is left alone, so the flag is false after
            // this step in both cases.
            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            // If Reading is already true it stays true, so choosing a second chapter while reading
            // changes nothing here.
            if (Reading != true)
            {
                Reading = true;
            }

            // ReadToEnd returns the whole file as one string. A reader built from a path alone
            // decodes as UTF-8 and honours a byte order mark. An empty file yields an empty
            // string, which is still passed on to WrapText.
            TextFromFile = tr.ReadToEnd();
            // Closing here releases the file handle before the next selection reassigns tr to
            // another file.
            tr.Close();

            // Text is replaced whole, so nothing of the previously shown chapter remains.
            // MaxLineWidth is read at this moment, so a later change to it affects only chapters
            // loaded after that change.
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Each chapter starts at the same scroll position, 235, rather than where the previous
            // chapter was left.
            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            // The switch comes last so that Text and TextScroll already hold the new chapter when
            // the reader screen becomes current.
            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 29 from Exodus Chapter 29.txt by the same steps as chapter 28. The
        /// number in the method name and the number in the path literal must agree, because nothing
        /// else ties this handler to its chapter.
        /// </summary>
        private void ExodusChapter29_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 29.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 30. Because tr, TextFromFile and Text are fields rather than
        /// locals, running this right after another handler overwrites that handler's text
        /// completely.
        /// </summary>
        private void ExodusChapter30_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 30.txt");

            // tr is given a fresh reader; the reader from the previous completed handler was
            // already closed by that handler's Close call.
            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 31. If the file exists but is empty, Text becomes whatever WrapText
        /// returns for an empty string, and the reader screen still opens.
        /// </summary>
        private void ExodusChapter31_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 31.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 32. Selecting the same chapter twice reads the file again and
        /// resets the scroll to 235 each time, since nothing here checks what is already loaded.
        /// </summary>
        private void ExodusChapter32_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 32.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 33. The whole file is held in memory as one string before wrapping,
        /// so the work done here grows with the chapter's length.
        /// </summary>
        private void ExodusChapter33_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 33.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 34. When coming from the about screen, both flags take their new
        /// values before ReadToEnd runs, so they already read false and true while the file is
        /// being read.
        /// </summary>
        private void ExodusChapter34_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 34.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 35. The path is rebuilt on each call from TitleLocation rather than
        /// kept in a field, so it is always relative to the current install folder.
        /// </summary>
        private void ExodusChapter35_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 35.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 36. The method returns nothing, so its effect is carried only by
        /// Text, TextFromFile, TextScroll, the two flags and the slide status it sets.
        /// </summary>
        private void ExodusChapter36_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 36.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 37. Path.Combine returns its second argument alone when that
        /// argument is rooted, so the literal must stay relative for the file to be looked up under
        /// the install folder.
        /// </summary>
        private void ExodusChapter37_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 37.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 38. After this call, TextFromFile keeps the unwrapped text, while
        /// Text holds the form produced by WrapText with MaxLineWidth.
        /// </summary>
        private void ExodusChapter38_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 38.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 39. The file name has spaces and no zero padding ("Exodus Chapter
        /// 39.txt"), and the name on disk must match that exactly.
        /// </summary>
        private void ExodusChapter39_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 39.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Exodus chapter 40, the last handler in the Exodus region, by the same open, flag,
        /// read, close, wrap, scroll and switch order.
        /// </summary>
        private void ExodusChapter40_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Exodus\\Exodus Chapter 40.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        #endregion

        #region Leviticus

        /// <summary>
        /// Loads Leviticus chapter 1. From here the folder and the file prefix both carry the book
        /// name, giving Content\ZuneBible\Leviticus\Leviticus Chapter 1.txt.
        /// </summary>
        private void LeviticusChapter1_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 1.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 2. Single-digit chapters use no leading zero, so the file is
        /// "Leviticus Chapter 2.txt", not "Chapter 02".
        /// </summary>
        private void LeviticusChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 2.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 3. These handlers only ever set Reading to true and
        /// AboutMenuSelected to false, never the reverse.
        /// </summary>
        private void LeviticusChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 3.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 4. Only the spacing inside the if conditions differs from the
        /// other handlers; the steps and their order are the same.
        /// </summary>
        private void LeviticusChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 4.txt");

            tr = new StreamReader(path);

            // Clearing the about flag here means the about screen state cannot stay set once a
            // chapter has been chosen.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 5, with the same compact spacing as chapter 4 and the same
        /// sequence of steps.
        /// </summary>
        private void LeviticusChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 5.txt");

            tr = new StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            // WrapText receives the full chapter at once rather than line by line, using the width
            // value current at this call.
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 6. If the constructor throws for a missing file, the chapter
        /// shown before stays in Text and on screen.
        /// </summary>
        private void LeviticusChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 6.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 7. Close is the same as disposing the StreamReader, so the file
        /// can be reopened by a later selection of this chapter.
        /// </summary>
        private void LeviticusChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 7.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 8. The slide status passed to mainBlade is PlainTextReader here,
        /// as in every handler in this part of the class.
        /// </summary>
        private void LeviticusChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 8.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 9. The scroll reset happens after wrapping, so the new Text and
        /// the start position 235 are both in place before the switch.
        /// </summary>
        private void LeviticusChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 9.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }


        /// <summary>
        /// Loads Leviticus chapter 10. It uses the compact spacing of chapters 4 and 5, and its
        /// path ends in "Leviticus Chapter 10.txt".
        /// </summary>
        private void LeviticusChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 10.txt");

            tr = new StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 11 by the shared steps. Its path literal differs from chapter
        /// 1's by the chapter number alone.
        /// </summary>
        private void LeviticusChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 11.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 12. Reading is set before the text is loaded, so it is already
        /// true when Text is replaced.
        /// </summary>
        private void LeviticusChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 12.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 13. Whatever scroll position the previous chapter had is
        /// discarded when TextScroll is set to 235 below.
        /// </summary>
        private void LeviticusChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 13.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 14 from the Leviticus folder under the install location, the
        /// same folder used by all handlers of this region.
        /// </summary>
        private void LeviticusChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 14.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 15. The whole text is decoded by the reader before any wrapping,
        /// so the file's encoding affects TextFromFile and Text alike.
        /// </summary>
        private void LeviticusChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 15.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 16 by the same sequence. The only difference from its neighbours
        /// is a space before the closing parenthesis in the about check.
        /// </summary>
        private void LeviticusChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 16.txt");

            tr = new StreamReader(path);

            if (AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 17. Because tr is a field, the open reader is visible to the
        /// rest of the class until Close runs two steps later.
        /// </summary>
        private void LeviticusChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 17.txt");

            tr = new StreamReader(path);

            if (AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 18. Text and TextFromFile are assigned together in this call, so
        /// the two never refer to different chapters once it completes.
        /// </summary>
        private void LeviticusChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 18.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 19, with the same extra spacing in the about check as chapters
        /// 16 and 17.
        /// </summary>
        private void LeviticusChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 19.txt");

            tr = new StreamReader(path);

            if (AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 20. Its literal, "Leviticus Chapter 20.txt", has two digits
        /// where chapters 1 to 9 have one.
        /// </summary>
        private void LeviticusChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 20.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 21. Nothing here depends on which chapter was loaded before, so
        /// any handler can follow any other.
        /// </summary>
        private void LeviticusChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 21.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 22. mainBlade receives the status change only after the file has
        /// been read and closed.
        /// </summary>
        private void LeviticusChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 22.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 23. The starting scroll value is written as the float literal
        /// 235.0f because TextScroll holds a float.
        /// </summary>
        private void LeviticusChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 23.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 24. A renamed or moved text file makes this handler throw at the
        /// reader constructor, before any state is touched.
        /// </summary>
        private void LeviticusChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 24.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 25. The text is wrapped once at load time; Text is not
        /// re-wrapped later by anything in this part of the class.
        /// </summary>
        private void LeviticusChapter25_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 25.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 26 by the same open, read, wrap and switch sequence as the rest
        /// of the region.
        /// </summary>
        private void LeviticusChapter26_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 26.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Leviticus chapter 27, the last handler in the Leviticus region. The highest
        /// chapter number here appears only in this method's name and path literal.
        /// </summary>
        private void LeviticusChapter27_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Leviticus\\Leviticus Chapter 27.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        #endregion

        #region Numbers

        /// <summary>
        /// Loads Numbers chapter 1 from Content\ZuneBible\Numbers\Numbers Chapter 1.txt. Both the
        /// folder and the file prefix carry the book name, as in the other regions.
        /// </summary>
        private void NumbersChapter1_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Numbers\\Numbers Chapter 1.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        /// <summary>
        /// Loads Numbers chapter 2, the last handler in this part of the class. Adding a chapter
        /// means copying a handler and changing both the method name and the path number together.
        /// </summary>
        private void NumbersChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Numbers\\Numbers Chapter 2.txt");

            tr = new StreamReader(path);

            if( AboutMenuSelected == true )
            {
                AboutMenuSelected = false;
            }

            if (Reading != true)
            {
                Reading = true;
            }

            TextFromFile = tr.ReadToEnd();
            tr.Close();

            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235.0f;

            if( TextScroll <= 100 )
            {
                TextScroll = 100;
            }

            mainBlade.ChangeSlideStatus(SlideStatus.PlainTextReader);
        }

        #endregion

    }
}
