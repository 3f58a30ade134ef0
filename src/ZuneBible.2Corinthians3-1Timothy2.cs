/*
 * Opens chapters of 2 Corinthians (3 to 13), Galatians, Ephesians, Philippians, Colossians, 1 and
 * 2 Thessalonians and 1 Timothy (1 and 2) for reading, with one handler per chapter inside the
 * partial ZuneBible game class. Each handler builds a path under StorageContainer.TitleLocation
 * and reads the whole chapter text file through the shared reader field tr. It keeps the raw text
 * in TextFromFile and the word-wrapped form in Text. It then leaves the about view, sets Reading,
 * resets TextScroll to 235 and switches mainBlade to its Appbar slide status. The handlers all
 * write the same fields, so the chapter selected most recently owns the text and scroll state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using ZBlade;
using Microsoft.Xna.Framework.Media;
using System.IO;
using Microsoft.Xna.Framework.Storage;
using System;

namespace ZuneBible
    {
        public partial class ZuneBible : Game
        {
            //-------------
            // 2 corinths
            //-----------

            private void _2CorinthiansChapter3_onSelected(object sender, EventArgs e)
            {
                // Path.Combine appends this relative path to StorageContainer.TitleLocation
                // because it is not rooted, adding a separator if needed. For a title location X
                // this gives X\Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 3.txt. The
                // folder and the file name both carry the book name, and the file name ends in "
                // Chapter N.txt". Each handler in this class expects that layout.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 3.txt");
                // The reader is stored in the shared field tr, not a local, and it replaces
                // whatever reader an earlier selection left there. If the folder or file is
                // absent, the StreamReader constructor throws before any flag below is touched.
                // The previous chapter's text and flags then stay as they were.
                tr = new System.IO.StreamReader(path);
                // After this block AboutMenuSelected is false whatever its earlier value. The
                // check only skips a write that would change nothing.
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                // Reading ends up true in every case. Picking a chapter while one is already open
                // keeps the flag set and only swaps the text.
                if (!Reading)
                {
                    Reading = true;
                }
                // ReadToEnd loads the whole chapter in one call, so the full text is in memory
                // before any display field changes. An empty file yields an empty string, which
                // still passes through WrapText.
                TextFromFile = tr.ReadToEnd();
                // Closing straight after the read releases the file. tr is then left holding a
                // closed reader, so later code must not read from it without opening a new one.
                tr.Close();
                // TextFromFile keeps the unwrapped chapter, while Text receives what WrapText
                // returns for MaxLineWidth. Wrapping has to come after the read because it works
                // on TextFromFile as just filled.
                Text = WrapText(TextFromFile, MaxLineWidth);
                // Each newly opened chapter starts at TextScroll 235. This overwrites the value
                // left by the chapter read before, so that value does not carry over.
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                // Last step: once Text holds the new chapter, the ZBlade ChangeSlideStatus call
                // moves mainBlade to SlideStatus.Appbar. The blade therefore changes only after a
                // successful load.
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Loads 2 Corinthians chapter 4 in the same order as the chapter 3 handler: open,
            /// read, close, wrap, reset scroll, set the blade. sender and e are never read, so it
            /// fits any EventHandler-shaped event.
            /// </summary>
            private void _2CorinthiansChapter4_onSelected(object sender, EventArgs e)
            {
                // Only the chapter number in this path differs from the neighbouring handlers. The
                // rest matches them line for line, so a change to the loading steps has to be
                // repeated in each handler here.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 4.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 2 Corinthians chapter 5. tr, TextFromFile, Text and TextScroll are shared fields, so
            /// selecting it discards the chapter that was loaded before, including its scroll
            /// value.
            /// </summary>
            private void _2CorinthiansChapter5_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 5.txt");
                // If the chapter 5 file is missing, this line throws. Reading, AboutMenuSelected
                // and Text then keep their values from the earlier selection.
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 2 Corinthians chapter 6. The handler relies on the content folder holding one file
            /// per chapter under this exact name; otherwise the reader constructor below throws.
            /// </summary>
            private void _2CorinthiansChapter6_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 6.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The reader is still open here. Close comes only after the full text has been
                // copied into TextFromFile.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 7, read from _2Corinthians Chapter 7.txt in the _2Corinthians
            /// content folder.
            /// </summary>
            private void _2CorinthiansChapter7_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 7.txt");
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
                // Text is replaced as a whole, so no wrapped lines from the previously open
                // chapter remain.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 8. Its effects on shared state are the two flags, the two text
            /// fields, TextScroll and the blade status.
            /// </summary>
            private void _2CorinthiansChapter8_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 8.txt");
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
                // The wrap width comes from MaxLineWidth at the moment of selection. If that field
                // changes later, this chapter stays wrapped at the old width until it is selected
                // again.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 9, with the same load-then-show sequence.
            /// </summary>
            private void _2CorinthiansChapter9_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 9.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The flags are already set at this point, so they change before the text is read.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 10. The chapter number goes into the file name as written, so
            /// the file must be named "_2Corinthians Chapter 10.txt" with no zero padding.
            /// </summary>
            private void _2CorinthiansChapter10_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 10.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 11. Selecting it again reloads the file from disk instead of
            /// reusing TextFromFile.
            /// </summary>
            private void _2CorinthiansChapter11_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 11.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // Because the whole file is read at once, memory use grows with the length of the
                // chapter file.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 12, read from the _2Corinthians content folder.
            /// </summary>
            private void _2CorinthiansChapter12_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 12.txt");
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
                // The reset to 235 happens even when the same chapter is reopened, so reselecting
                // a chapter returns it to that starting value.
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }
            /// <summary>
            /// 2 Corinthians chapter 13, the last 2 Corinthians handler in this class.
            /// </summary>
            private void _2CorinthiansChapter13_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Corinthians\_2Corinthians Chapter 13.txt");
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
                // The blade call stays at the end so the slide status changes only once the new
                // Text is ready.
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);
            }

            //-----------
            // Galations
            //-----------

            private void GalatiansChapter1_onSelected(object sender, EventArgs e)
            {
                // Galatians chapter 1 begins a new book folder. Unlike the numbered books,
                // Galatians has no underscore in either the folder or the file name, for example
                // X\Content\ZuneBible\Galatians\Galatians Chapter 1.txt under a title location X.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 1.txt");
                // A new StreamReader is created on every selection. Nothing is cached between
                // handlers, so each click costs one file read.
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The whole Galatians chapter is copied into TextFromFile before any wrapping.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Galatians chapter 2, the same sequence as chapter 1 with only the file name changed.
            /// </summary>
            private void GalatiansChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 2.txt");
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
                // Text must be refreshed here. Leaving out this line would keep the previous
                // chapter's wrapped lines while TextFromFile held the new one.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Galatians chapter 3. sender and e are ignored, so the chapter is fixed entirely by
            /// which handler runs.
            /// </summary>
            private void GalatiansChapter3_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 3.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Galatians chapter 4, loaded from Galatians Chapter 4.txt.
            /// </summary>
            private void GalatiansChapter4_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 4.txt");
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
                // Close comes before the wrap and the state changes, so the file is released
                // before the blade status changes.
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Galatians chapter 5. Its loading and display steps are the same as the other
            /// Galatians handlers.
            /// </summary>
            private void GalatiansChapter5_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 5.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Galatians chapter 6, the last Galatians handler here.
            /// </summary>
            private void GalatiansChapter6_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Galatians\Galatians Chapter 6.txt");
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
                // Switching to Appbar is the same for every chapter, so no handler leaves the
                // blade in another status after a successful load.
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }

            //-----------
            // ephesians
            //-----------

            private void EphesiansChapter1_onSelected(object sender, EventArgs e)
            {
                // Ephesians chapter 1, read from the Ephesians folder, for example
                // X\Content\ZuneBible\Ephesians\Ephesians Chapter 1.txt. As with Galatians, there
                // is no underscore prefix.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 1.txt");
                // This overwrites tr even if a reader from an earlier handler is still referenced
                // there. That earlier reader was already closed by its own handler.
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Ephesians chapter 2, with the same flag, text and scroll updates as its neighbours.
            /// </summary>
            private void EphesiansChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 2.txt");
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
                // WrapText runs again for each selection, so the wrap cost is paid every time a
                // chapter opens.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Ephesians chapter 3.
            /// </summary>
            private void EphesiansChapter3_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 3.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // An empty Ephesians chapter 3 file would leave TextFromFile empty, and the
                // handler would still show it and switch the blade.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Ephesians chapter 4, loaded from Ephesians Chapter 4.txt.
            /// </summary>
            private void EphesiansChapter4_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 4.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Ephesians chapter 5. Its effects are the same as the other handlers apart from the
            /// file it reads.
            /// </summary>
            private void EphesiansChapter5_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 5.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Ephesians chapter 6, the last Ephesians handler here.
            /// </summary>
            private void EphesiansChapter6_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Ephesians\Ephesians Chapter 6.txt");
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
                // The scroll value is set after wrapping, so it starts from 235 for the freshly
                // wrapped text.
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }

            //------------
            // Phillipians
            //------------

            private void PhilippiansChapter1_onSelected(object sender, EventArgs e)
            {
                // Philippians chapter 1, from X\Content\ZuneBible\Philippians\Philippians Chapter
                // 1.txt for a title location X. The folder name and file prefix have to match
                // exactly as written.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Philippians\Philippians Chapter 1.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The text is read only after AboutMenuSelected has been cleared and Reading has
                // been set, so those flags already reflect reading mode during the read.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Philippians chapter 2, with the same open, read, close, wrap and blade sequence.
            /// </summary>
            private void PhilippiansChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Philippians\Philippians Chapter 2.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Philippians chapter 3.
            /// </summary>
            private void PhilippiansChapter3_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Philippians\Philippians Chapter 3.txt");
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
                // Text receives the wrapped version of the chapter text that was just read.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Philippians chapter 4, the last Philippians handler in this class.
            /// </summary>
            private void PhilippiansChapter4_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Philippians\Philippians Chapter 4.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            //-------------
            // colossians
            //-------------

            private void ColossiansChapter1_onSelected(object sender, System.EventArgs e)
            {
                // Colossians chapter 1. These handlers write the parameter type as
                // System.EventArgs, which is the same type as EventArgs, so their signatures match
                // the other handlers.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Colossians\Colossians Chapter 1.txt");
                // A missing Colossians file throws here, before the flags or text fields change.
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Colossians chapter 2, loaded from the Colossians content folder.
            /// </summary>
            private void ColossiansChapter2_onSelected(object sender, System.EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Colossians\Colossians Chapter 2.txt");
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
                // MaxLineWidth is read at this point, so the wrap uses whatever width is current
                // when the chapter is opened.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Colossians chapter 3.
            /// </summary>
            private void ColossiansChapter3_onSelected(object sender, System.EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Colossians\Colossians Chapter 3.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// Colossians chapter 4, the last Colossians handler here.
            /// </summary>
            private void ColossiansChapter4_onSelected(object sender, System.EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Colossians\Colossians Chapter 4.txt");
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
                // The blade switch is the final step, as in every other handler.
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            //--------------
            // 1 thess
            //--------------

            private void _1ThessaloniansChapter1_onSelected(object sender, EventArgs e)
            {
                // 1 Thessalonians chapter 1. As with 2 Corinthians, the numbered book uses an
                // underscore prefix in both the folder and the file name:
                // X\Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 1.txt.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 1.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The whole 1 Thessalonians chapter is copied into TextFromFile before any
                // wrapping.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 1 Thessalonians chapter 2, with the same state changes as its neighbours.
            /// </summary>
            private void _1ThessaloniansChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 2.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 1 Thessalonians chapter 3.
            /// </summary>
            private void _1ThessaloniansChapter3_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 3.txt");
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
                // The previous chapter's wrapped text is dropped here, when Text is assigned.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 1 Thessalonians chapter 4, loaded from _1Thessalonians Chapter 4.txt.
            /// </summary>
            private void _1ThessaloniansChapter4_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 4.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 1 Thessalonians chapter 5, the last 1 Thessalonians handler in this class.
            /// </summary>
            private void _1ThessaloniansChapter5_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Thessalonians\_1Thessalonians Chapter 5.txt");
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
                // Reopening this chapter also resets the scroll to 235, so the position is not
                // kept between visits.
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }

            //---------------
            // 2 thess
            //---------------

            private void _2ThessaloniansChapter1_onSelected(object sender, EventArgs e)
            {
                // 2 Thessalonians chapter 1, read from the _2Thessalonians folder. A 2
                // Thessalonians file placed in the _1Thessalonians folder would not be found.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Thessalonians\_2Thessalonians Chapter 1.txt");
                tr = new System.IO.StreamReader(path);
                if (AboutMenuSelected)
                {
                    AboutMenuSelected = false;
                }
                if (!Reading)
                {
                    Reading = true;
                }
                // The text is read only after the reader was opened successfully above.
                TextFromFile = tr.ReadToEnd();
                tr.Close();
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 2 Thessalonians chapter 2.
            /// </summary>
            private void _2ThessaloniansChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Thessalonians\_2Thessalonians Chapter 2.txt");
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
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 2 Thessalonians chapter 3, the last 2 Thessalonians handler here.
            /// </summary>
            private void _2ThessaloniansChapter3_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_2Thessalonians\_2Thessalonians Chapter 3.txt");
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
                // This wrap uses the same MaxLineWidth as the other books, so every chapter here
                // is wrapped to the same width.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }


            //------------
            // 1 timmy
            //------------

            private void _1TimothyChapter1_onSelected(object sender, EventArgs e)
            {
                // 1 Timothy chapter 1, from X\Content\ZuneBible\_1Timothy\_1Timothy Chapter 1.txt.
                // Like the other numbered books, it has an underscore prefix.
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 1.txt");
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
                // TextFromFile still holds the raw text after wrapping, and Text holds the wrapped
                // result.
                Text = WrapText(TextFromFile, MaxLineWidth);
                TextScroll = 235;
                if (TextScroll <= 100)
                {
                    TextScroll = 100;
                }
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }
            /// <summary>
            /// 1 Timothy chapter 2, the last handler in this class. It follows the same open, read,
            /// close, wrap, scroll reset and blade switch order as all the others.
            /// </summary>
            private void _1TimothyChapter2_onSelected(object sender, EventArgs e)
            {
                string path = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\_1Timothy\_1Timothy Chapter 2.txt");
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
                // Once this call is made, the reading view holds 1 Timothy chapter 2 until another
                // chapter handler replaces the shared fields.
                mainBlade.ChangeSlideStatus(SlideStatus.Appbar);

            }

        }
    }
