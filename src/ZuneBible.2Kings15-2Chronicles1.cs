namespace ZuneBible
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Storage;
    using System;
    using System.IO;
    using ZBlade;

    public partial class ZuneBible : Game
    {
        /// <summary>
        /// Handler for the 2 Kings chapter 15 menu item. It replaces the reading text with that
        /// chapter's file, leaves the about screen, turns on reading mode, sets the scroll back to
        /// its start value and slides the menu out. Text is replaced whole, so nothing from the
        /// previous chapter is kept.
        /// </summary>
        private void _2KingsChapter15_onSelected(object sender, EventArgs e)
        {
            // The path is relative to the title's install folder. The book folder and the file
            // name must both match this handler's book and chapter. A handler moved to another
            // chapter needs the folder, the book prefix and the number changed together.
            // Backslashes are doubled because this is a regular string literal.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 15.txt");
            // If the file is missing, the StreamReader constructor throws here, before any flag,
            // text or scroll value has changed, so the screen stays as it was. The new reader is
            // stored in the shared tr field and takes the place of whatever reader the field held.
            tr = new System.IO.StreamReader(path);

            // The about flag is cleared before the text is read. If ReadToEnd fails after this
            // point, the about screen is already off and reading mode is already on, while Text
            // still holds the previous chapter.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            // Whichever branch runs, both checks end in the same state: AboutMenuSelected is false
            // and Reading is true.
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            // Every chapter starts at the same scroll value, so a new chapter is not shown at the
            // offset the last one was scrolled to. This runs after Text is replaced, and the menu
            // slide-out comes last, so the menu only leaves once the new chapter text and its
            // scroll position are both set.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 16. It runs the same steps in the same order as the chapter
        /// 15 handler. A missing file changes nothing, and a failed read leaves reading mode on
        /// with the old text.
        /// </summary>
        private void _2KingsChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 16.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 17. It runs the same order as above: load, clear the about
        /// flag, set reading mode, read and wrap, reset the scroll, then slide the menu out.
        /// </summary>
        private void _2KingsChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 17.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 18. The file name's chapter number must stay 18 to match
        /// this menu item. Otherwise the steps are the same as the chapter 15 handler.
        /// </summary>
        private void _2KingsChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 18.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 19. A missing file throws before any state changes. After
        /// that, the flags change before the text is read.
        /// </summary>
        private void _2KingsChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 19.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 20. It replaces Text whole and resets the scroll to the
        /// shared start value before the menu slides out.
        /// </summary>
        private void _2KingsChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 20.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 21. It runs the same steps as the chapter 15 handler, and
        /// only the chapter number in the path differs.
        /// </summary>
        private void _2KingsChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 21.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 22. The path must keep the _2Kings folder and the matching
        /// file name prefix.
        /// </summary>
        private void _2KingsChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 22.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 23. It ends with reading mode on and the about screen off,
        /// whichever screen was showing before.
        /// </summary>
        private void _2KingsChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 23.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 24. The text is wrapped at MaxLineWidth before it is stored
        /// in Text.
        /// </summary>
        private void _2KingsChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 24.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Kings chapter 25, the last 2 Kings handler in this file. It runs the same
        /// steps as the chapter 15 handler.
        /// </summary>
        private void _2KingsChapter25_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Kings\\_2Kings Chapter 25.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 1. Its path switches to the _1Chronicles folder and
        /// file name prefix, and both must change together for any other book. The steps and their
        /// order are the same as the 2 Kings handlers.
        /// </summary>
        private void _1ChroniclesChapter1_onSelected(object sender, EventArgs e)
        {
            // Book folder and file prefix both read _1Chronicles. A mismatch between them makes
            // the constructor below throw for a missing file.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 1.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 2. The chapter number in the path must stay 2 to match
        /// this menu item.
        /// </summary>
        private void _1ChroniclesChapter2_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 2.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 3. A missing file throws before the flags, text or
        /// scroll change.
        /// </summary>
        private void _1ChroniclesChapter3_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 3.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 4. It replaces Text whole and resets the scroll before
        /// sliding the menu out.
        /// </summary>
        private void _1ChroniclesChapter4_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 4.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 5. It runs the same steps as the 1 Chronicles chapter 1
        /// handler.
        /// </summary>
        private void _1ChroniclesChapter5_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 5.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 6. If the read fails, reading mode is already on and
        /// the old text remains.
        /// </summary>
        private void _1ChroniclesChapter6_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 6.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 7. Only the chapter number in the path differs from its
        /// neighbours.
        /// </summary>
        private void _1ChroniclesChapter7_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 7.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 8. It ends with reading mode on and the about screen
        /// off.
        /// </summary>
        private void _1ChroniclesChapter8_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 8.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 9. The wrapped text goes into Text before the scroll
        /// reset.
        /// </summary>
        private void _1ChroniclesChapter9_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 9.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 10. The path's chapter number must stay 10 to match
        /// this menu item.
        /// </summary>
        private void _1ChroniclesChapter10_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 10.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 11. It runs the same steps as the 1 Chronicles chapter
        /// 1 handler.
        /// </summary>
        private void _1ChroniclesChapter11_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 11.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 12. A missing file leaves the current screen unchanged.
        /// </summary>
        private void _1ChroniclesChapter12_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 12.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 13. The menu slides out only after the new text and
        /// scroll are set.
        /// </summary>
        private void _1ChroniclesChapter13_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 13.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 14. The reader is stored in the shared tr field, as in
        /// every handler here.
        /// </summary>
        private void _1ChroniclesChapter14_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 14.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 15. The scroll restarts at the shared start value, not
        /// at the last chapter's offset.
        /// </summary>
        private void _1ChroniclesChapter15_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 15.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 16. It runs the same steps as the 1 Chronicles chapter
        /// 1 handler.
        /// </summary>
        private void _1ChroniclesChapter16_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 16.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 17. The path's chapter number must stay 17 to match
        /// this menu item.
        /// </summary>
        private void _1ChroniclesChapter17_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 17.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 18. It ends with reading mode on and the about screen
        /// off.
        /// </summary>
        private void _1ChroniclesChapter18_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 18.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 19. A failed read leaves the old text showing in
        /// reading mode.
        /// </summary>
        private void _1ChroniclesChapter19_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 19.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 20. It replaces Text whole with the wrapped chapter.
        /// </summary>
        private void _1ChroniclesChapter20_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 20.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 21. It runs the same steps as the 1 Chronicles chapter
        /// 1 handler.
        /// </summary>
        private void _1ChroniclesChapter21_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 21.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 22. A missing file throws before any state changes.
        /// </summary>
        private void _1ChroniclesChapter22_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 22.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 23. The path's chapter number must stay 23 to match
        /// this menu item.
        /// </summary>
        private void _1ChroniclesChapter23_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 23.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 24. The scroll is reset after the text is replaced.
        /// </summary>
        private void _1ChroniclesChapter24_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 24.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 25. It runs the same steps as the 1 Chronicles chapter
        /// 1 handler.
        /// </summary>
        private void _1ChroniclesChapter25_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 25.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 26. It ends with reading mode on and the about screen
        /// off.
        /// </summary>
        private void _1ChroniclesChapter26_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 26.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 27. The menu slides out last, once the new text is in
        /// place.
        /// </summary>
        private void _1ChroniclesChapter27_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 27.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 28. A failed read leaves the flags changed and the old
        /// text in Text.
        /// </summary>
        private void _1ChroniclesChapter28_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 28.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 1 Chronicles chapter 29, the last 1 Chronicles handler in this file. It runs
        /// the same steps as the chapter 1 handler.
        /// </summary>
        private void _1ChroniclesChapter29_onSelected(object sender, EventArgs e)
        {
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_1Chronicles\\_1Chronicles Chapter 29.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }

        /// <summary>
        /// Handler for 2 Chronicles chapter 1. Its path switches to the _2Chronicles folder and
        /// file name prefix, while the steps and their order stay the same as the other handlers.
        /// </summary>
        private void _2ChroniclesChapter1_onSelected(object sender, EventArgs e)
        {
            // Book folder and file prefix both read _2Chronicles. Both must change together with
            // the chapter number for any other menu item.
            string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\_2Chronicles\\_2Chronicles Chapter 1.txt");
            tr = new System.IO.StreamReader(path);

            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            //Gets file text in an understandable form
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Output of the text, completely wrapped
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }

            //Tells ZBlade that the drawing is no longer needed
            mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.SlideOut);

        }
    }
}
