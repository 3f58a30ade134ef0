/*
 * Loads one chapter of 2 Samuel (19–24), 1 Kings (1–22) or 2 Kings (1–14) from a text file into
 * the reader state when the event it is attached to fires. Each of the 42 handlers runs the same
 * steps: build a path under the title's install folder, open it with the shared reader field tr,
 * clear the About flag and turn Reading on, read the whole file into TextFromFile, close the
 * reader, wrap it into Text at MaxLineWidth, reset TextScroll and switch mainBlade to Slide1. All
 * handlers write to the same fields, so the last chapter selected replaces whatever was shown
 * before. None of them reads sender or e, so the chapter a handler opens depends only on which
 * handler is attached.
 */
#region Using Statements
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
#endregion

namespace ZuneBible
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Handler for 2 Samuel chapter 19, the first chapter in this set. It is the pattern the
        /// other 41 handlers repeat with only the relative path changed, so any change to the steps
        /// here has to be copied into every handler to keep them consistent.
        /// </summary>
        void _2SamuelChapter19_onSelected(object sender, EventArgs e)
        {
            // StorageContainer.TitleLocation is the folder the title is installed in, and
            // Path.Combine joins it with the backslash-separated relative path. For example, this
            // gives <TitleLocation>\Content\ZuneBible\_2Samuel\_2Samuel Chapter 19.txt.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 19.txt");
            // The reader is opened before any state changes. If the file does not exist, the
            // StreamReader constructor throws and Reading, AboutMenuSelected and the text fields
            // keep their previous values. The reader is stored in the shared field tr, which every
            // handler reuses.
            tr = new System.IO.StreamReader(path);
            // This has the same effect as assigning false directly; the test only skips the write
            // when the flag is already clear.
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            // Reading is switched on before the text is loaded and ends up true whatever its
            // earlier value.
            if (!Reading)
            {
                Reading = true;
            }
            // ReadToEnd pulls the whole chapter into one string, so TextFromFile holds the raw,
            // unwrapped text of the chapter just opened.
            TextFromFile = tr.ReadToEnd();
            // Closing right after the read releases the file before wrapping runs; tr keeps
            // referring to the closed reader until the next handler replaces it.
            tr.Close();
            // Text is rebuilt here, once, from TextFromFile and the value MaxLineWidth has at the
            // moment this handler runs.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every newly loaded chapter starts at scroll position 235, whatever position the
            // previous chapter had.
            TextScroll = 235;
            // This is a floor of 100. With the 235 just assigned, 235 <= 100 is false, so the
            // branch is not taken; it only has an effect if the starting value is lowered to 100
            // or below.
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // Switching mainBlade to Slide1 is the last step, so it happens only after Text and
            // TextScroll are already set for the new chapter.
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Samuel chapter 20. It runs the same load sequence as chapter 19 but reads
        /// _2Samuel Chapter 20.txt, replacing the text held in TextFromFile and Text.
        /// </summary>
        void _2SamuelChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 20.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Samuel chapter 21. The file name is a hard-coded literal, so renaming or
        /// moving the content file makes the StreamReader constructor throw here.
        /// </summary>
        void _2SamuelChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 21.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Samuel chapter 22. Because sender and e are never read, attaching it to
        /// any event always opens chapter 22.
        /// </summary>
        void _2SamuelChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 22.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Samuel chapter 23. It resets the scroll to the same 235 start that every
        /// other chapter uses.
        /// </summary>
        void _2SamuelChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 23.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Samuel chapter 24, the last 2 Samuel chapter loaded here; the next handler
        /// switches to the _1Kings folder.
        /// </summary>
        void _2SamuelChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Samuel\_2Samuel Chapter 24.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // An empty file gives an empty string from ReadToEnd, and that empty string is still
            // passed to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 1. In each of the 22 1 Kings handlers, the folder _1Kings
        /// and the file prefix _1Kings Chapter must both match the content layout.
        /// </summary>
        void _1KingsChapter1_onSelected(object sender, EventArgs e)
        {
            // This resolves to <TitleLocation>\Content\ZuneBible\_1Kings\_1Kings Chapter 1.txt;
            // chapter numbers carry no zero padding.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 1.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 2. It loads _1Kings Chapter 2.txt and leaves
        /// AboutMenuSelected false and Reading true.
        /// </summary>
        void _1KingsChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 2.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 3. Since tr is a shared field, the reader opened here
        /// replaces the reference left over from the previous chapter, which was already closed.
        /// </summary>
        void _1KingsChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 3.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 4. The raw file text stays in TextFromFile alongside the
        /// wrapped result in Text.
        /// </summary>
        void _1KingsChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 4.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 5. It keeps the common order: open, flags, read, close,
        /// wrap, scroll, slide.
        /// </summary>
        void _1KingsChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 5.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 6. Running it while chapter 6 is already shown reads the
        /// file again and puts the scroll back at 235.
        /// </summary>
        void _1KingsChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 6.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 7. Its relative path differs from chapter 6's only in the
        /// trailing number.
        /// </summary>
        void _1KingsChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 7.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            // The whole chapter is held in memory as one string; the file is not read in pieces.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 8. If the file cannot be opened, the exception leaves this
        /// method before AboutMenuSelected or Reading is touched.
        /// </summary>
        void _1KingsChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 8.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 9. Like the others, it ends with mainBlade switched to
        /// Slide1.
        /// </summary>
        void _1KingsChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 9.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 10. Two-digit chapter numbers are written as they are,
        /// giving _1Kings Chapter 10.txt.
        /// </summary>
        void _1KingsChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 10.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 11. The width passed to WrapText is whatever MaxLineWidth
        /// holds at the moment this runs.
        /// </summary>
        void _1KingsChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 11.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 12. It loads _1Kings Chapter 12.txt into the shared reader
        /// state.
        /// </summary>
        void _1KingsChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 12.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 13. Reading ends true whether or not it was set before this
        /// call.
        /// </summary>
        void _1KingsChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 13.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 14. TextFromFile changes only after the new file has been
        /// read in full, and Text changes only after wrapping finishes.
        /// </summary>
        void _1KingsChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 14.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 15. TextScroll is reset after Text is rebuilt and before the
        /// slide change.
        /// </summary>
        void _1KingsChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 15.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 16. It reads from the same _1Kings content folder used by
        /// chapters 1 through 22.
        /// </summary>
        void _1KingsChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 16.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 17. Like every handler it returns void, so a failure reaches
        /// its caller only as an exception.
        /// </summary>
        void _1KingsChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 17.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 18. It opens _1Kings Chapter 18.txt through the shared tr
        /// field.
        /// </summary>
        void _1KingsChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 18.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 19. AboutMenuSelected is false once it returns.
        /// </summary>
        void _1KingsChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 19.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 20. The fixed start of 235 applies here too, and the floor
        /// of 100 is again not reached.
        /// </summary>
        void _1KingsChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 20.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 21. It is identical to chapter 20's handler apart from the
        /// file name.
        /// </summary>
        void _1KingsChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 21.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 1 Kings chapter 22, the last 1 Kings handler. The 22 handlers for this book
        /// run from chapter 1 to chapter 22 without gaps.
        /// </summary>
        void _1KingsChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Kings\_1Kings Chapter 22.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 1. The path switches to the _2Kings folder and the _2Kings
        /// Chapter prefix, so a typo in either part points at a file that does not exist.
        /// </summary>
        void _2KingsChapter1_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 1.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // The file is closed as soon as its text is read, so no handle stays open while the
            // chapter is on screen.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 2. It puts the chapter into TextFromFile and its wrapped
        /// form into Text.
        /// </summary>
        void _2KingsChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 2.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 3. As in every handler, the reader is closed before WrapText
        /// runs.
        /// </summary>
        void _2KingsChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 3.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 4. It reads _2Kings Chapter 4.txt and replaces the
        /// previously shown chapter.
        /// </summary>
        void _2KingsChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 4.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 5. It leaves Reading on and the About flag off.
        /// </summary>
        void _2KingsChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 5.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 6. Selecting it always starts the text at scroll 235, with
        /// no memory of an earlier position in this chapter.
        /// </summary>
        void _2KingsChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 6.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 7. Its only difference from the neighbouring handlers is the
        /// chapter number in the path.
        /// </summary>
        void _2KingsChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 7.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 8. It loads the file from the _2Kings folder under the title
        /// location.
        /// </summary>
        void _2KingsChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 8.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 9. Raw and wrapped text for this chapter overwrite the
        /// shared fields.
        /// </summary>
        void _2KingsChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 9.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 10. It resolves to
        /// &lt;TitleLocation&gt;\Content\ZuneBible\_2Kings\_2Kings Chapter 10.txt.
        /// </summary>
        void _2KingsChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 10.txt");
            tr = new System.IO.StreamReader(path);
            if (AboutMenuSelected)
            {
                AboutMenuSelected = false;
            }
            if (!Reading)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // ReadToEnd returns the file's full contents, decoded by the reader's default text
            // encoding.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 11. It runs the same sequence, ending with the Slide1
        /// switch.
        /// </summary>
        void _2KingsChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 11.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 12. Sender and e are ignored, so only the attachment decides
        /// when chapter 12 is opened.
        /// </summary>
        void _2KingsChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 12.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 13. A missing file makes the constructor throw before any
        /// field is updated.
        /// </summary>
        void _2KingsChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 13.txt");
            tr = new System.IO.StreamReader(path);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }

        /// <summary>
        /// Handler for 2 Kings chapter 14, the final handler here. The 14 2 Kings handlers cover
        /// chapters 1 through 14.
        /// </summary>
        void _2KingsChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Kings\_2Kings Chapter 14.txt");
            tr = new System.IO.StreamReader(path);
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
            // Every handler, including this one, assigns 235, so the floor check that follows
            // never applies with the current value.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The slide switch comes after all text state is ready, matching the other 41
            // handlers.
            mainBlade.ChangeSlideStatus(SlideStatus.Slide1);
        }
    }
}
