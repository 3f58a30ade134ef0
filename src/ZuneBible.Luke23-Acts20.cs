/*
 * Event handlers that each load one chapter text file of Luke, John or Acts and prepare it for
 * display. Each one builds a path under StorageContainer.TitleLocation, opens and reads the whole
 * file, closes it, wraps the text to MaxLineWidth into Text, resets TextScroll and asks mainBlade
 * to start a slide change. They all assign the same members, so whichever handler ran last decides
 * which chapter Text and TextFromFile hold. They run the same steps in the same order and differ
 * only in the book folder and chapter number in the file path.
 */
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

namespace ZuneBible
{
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        #region Luke Selected methods
        /// <summary>
        /// Loads Luke chapter 23. The path joins TitleLocation with a relative path, so the file
        /// must sit under Content\ZuneBible\Luke in the title's install folder; Path.Combine adds a
        /// separator only when TitleLocation does not already end with one.
        /// </summary>
        void LukeChapter23_onSelected(object sender, EventArgs e)
        {
            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 23.txt");
            // If the file is missing, the StreamReader constructor throws before any member here
            // changes, and the exception leaves the handler.
            tr = new System.IO.StreamReader(filePath);
            // The two guarded assignments have the same effect as plain ones: afterwards
            // AboutMenuSelected is false and Reading is true, whatever they held before.
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // ReadToEnd loads the whole chapter into one string; an empty file yields an empty
            // string rather than null.
            TextFromFile = tr.ReadToEnd();
            // Closing right after the read releases the file handle; the later steps use only the
            // string already in TextFromFile.
            tr.Close();
            // Text receives WrapText's result for this chapter and replaces the previous chapter's
            // wrapped text, while TextFromFile keeps the unwrapped copy.
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Scroll trace: TextScroll becomes 235, the test 235 <= 100 is false, so it stays 235;
            // only a starting value of 100 or less, say 80, would be raised to 100.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100; 
            }
            // Requested last, after Text and TextScroll already hold the new chapter, so the slide
            // change works with the loaded text.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Luke chapter 24 with the same steps as chapter 23. Every handler repeats these
        /// steps, so a change to one handler's sequence has to be made in all of them to keep
        /// chapters behaving alike.
        /// </summary>
        void LukeChapter24_onSelected(object sender, EventArgs e)
        {
            String filePath;
            // The relative part is written with escaped backslashes, giving
            // Content\ZuneBible\Luke\Luke Chapter 24.txt.
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 24.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // The read comes after the flags are set, so an exception while reading leaves
            // AboutMenuSelected false and Reading true while TextFromFile is unchanged.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            // Every chapter opens at the same scroll value, 235, no matter where the previous
            // chapter was left.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }
        #endregion 
        #region John Selected methods
        /// <summary>
        /// Loads John chapter 1. The John handlers read from the Content\ZuneBible\John folder and
        /// otherwise repeat the Luke steps.
        /// </summary>
        void JohnChapter1_onSelected(object sender, EventArgs e)
        {
            String filePath;
            // File names follow the pattern "<Book> Chapter <n>.txt" with spaces, so a content
            // file without exactly that name makes the constructor throw.
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 1.txt");
            tr = new System.IO.StreamReader(filePath);

            // After this step AboutMenuSelected is always false, even if it was already false when
            // the handler was called.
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // SlideStatus.Changing comes from the ZBlade library; mainBlade is the one object that
            // every chapter handler here sends this request to.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 2. The event arguments are not used, so the handler behaves the same
        /// whatever raised it and can be attached to any EventHandler event.
        /// </summary>
        void JohnChapter2_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 2.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // The raw chapter text is replaced in full here; nothing from the previous chapter's
            // TextFromFile is kept.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);

        }

        /// <summary>
        /// Loads John chapter 3. TextFromFile, Text and TextScroll are all overwritten, so no
        /// content from the previous chapter remains in them.
        /// </summary>
        void JohnChapter3_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 3.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // MaxLineWidth is read at call time, so wrapping uses whatever width it holds when the
            // chapter is selected.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 4. The file is opened before the flags change, so a missing file
        /// leaves AboutMenuSelected and Reading as they were.
        /// </summary>
        void JohnChapter4_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 4.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // The whole file is read at once, so chapter length is limited only by available
            // memory; there is no paging.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 5. The chapter number appears only inside the path string, so that
        /// string is the one place to edit to point the handler at a different file.
        /// </summary>
        void JohnChapter5_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 5.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // 235 is a fixed literal repeated in every chapter handler, so a new starting position
            // has to be changed in each of them.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 6. Calling it while already reading simply replaces the text, because
        /// the Reading guard leaves a flag that is already true unchanged.
        /// </summary>
        void JohnChapter6_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 6.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Close disposes the reader before the text is processed.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 7. The StreamReader opens the file for reading only, and this handler
        /// writes nothing to the install folder.
        /// </summary>
        void JohnChapter7_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 7.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // Because the reader was built from a path alone, ReadToEnd uses a byte order mark to
            // pick the encoding when one is present and otherwise reads the file as UTF-8.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 8. After it returns, Reading is true, AboutMenuSelected is false and
        /// TextScroll is 235, whatever the state was before.
        /// </summary>
        void JohnChapter8_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 8.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The slide status change is the final step, so if any earlier step throws, no
            // Changing request is sent.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 9. The handler returns nothing and reports a failure only by
        /// throwing.
        /// </summary>
        void JohnChapter9_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 9.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // WrapText receives the raw chapter string and MaxLineWidth, and its return value
            // alone becomes Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 10. The two-digit number is placed in the name as written, with no
        /// leading zero, giving "John Chapter 10.txt".
        /// </summary>
        void JohnChapter10_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 10.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // Because the scroll is reset on every selection, selecting the same chapter again
            // also returns it to the starting scroll position.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 11. Nothing here catches exceptions, so any file system error passes
        /// straight to whatever raised this event.
        /// </summary>
        void JohnChapter11_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 11.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // An empty chapter file gives TextFromFile an empty string, which is still passed on
            // to WrapText.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 12. The path is built again from TitleLocation on every call and is
        /// not cached.
        /// </summary>
        void JohnChapter12_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 12.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // Because every handler uses the same mainBlade, selecting chapters in quick
            // succession sends it repeated Changing requests.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 13, with the same flag resets as every other handler here.
        /// </summary>
        void JohnChapter13_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 13.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                // With a starting value of exactly 100, the <= test is true and TextScroll is set
                // to 100 again, so 100 is the lowest starting value this check lets through.
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 14. It relies on StorageContainer.TitleLocation, which the XNA
        /// framework supplies for the running title.
        /// </summary>
        void JohnChapter14_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 14.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // The status sent is Changing; what the blade does in response is decided inside
            // ZBlade.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 15. The two flag checks sit between opening and reading, so they run
        /// only after the file has opened.
        /// </summary>
        void JohnChapter15_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 15.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // The width passed to WrapText is the shared MaxLineWidth, the same for every book and
            // chapter.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 16. With no return value, callers learn about the new chapter only
        /// through the members it sets and the blade status request.
        /// </summary>
        void JohnChapter16_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 16.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // The read runs on the calling thread, so a large chapter holds up the caller until
            // the whole file has been read.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 17 into TextFromFile and then into Text. Text is derived from
        /// TextFromFile and is never read from disk directly.
        /// </summary>
        void JohnChapter17_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 17.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 18. It is identical to the other John handlers apart from the number
        /// 18 in the file name.
        /// </summary>
        void JohnChapter18_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 18.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            // When Reading is already true from an earlier chapter, this block is skipped and the
            // flag simply stays true.
            if (Reading == false)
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
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 19. Selecting it while AboutMenuSelected is true clears that flag in
        /// the same call.
        /// </summary>
        void JohnChapter19_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 19.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // The scroll is reset after wrapping, so the starting position applies to the freshly
            // wrapped text.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 20. The file is opened and read once for each selection, and nothing
        /// is cached between selections.
        /// </summary>
        void JohnChapter20_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 20.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            TextFromFile = tr.ReadToEnd();
            // Close runs before wrapping, so the file is already released if WrapText throws.
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads John chapter 21, the last handler in the John region; its path ends in "John
        /// Chapter 21.txt".
        /// </summary>
        void JohnChapter21_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\John\\John Chapter 21.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            // Ending with the blade request keeps the chapter data and the slide change in step
            // here, just as in the other handlers.
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }
        #endregion
        #region Acts selected methods

        /// <summary>
        /// Loads Acts chapter 1. Acts handlers read from Content\ZuneBible\Acts and otherwise run
        /// the same steps as the Luke and John ones.
        /// </summary>
        void ActsChapter1_onSelected(object sender, EventArgs e)
        {

            String filePath;
            // Both the folder and the file name carry the book name "Acts", so moving a book's
            // files means changing both parts of each path.
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 1.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 2. If the file fails to open, TextFromFile and Text keep the
        /// previously loaded chapter.
        /// </summary>
        void ActsChapter2_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 2.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // Text changes only here, after the read and the close have succeeded.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);

        }

        /// <summary>
        /// Loads Acts chapter 3. The sender argument is never consulted, so the handler cannot tell
        /// which control raised it.
        /// </summary>
        void ActsChapter3_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 3.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 4 from its own file, using a reader created fresh for this call.
        /// </summary>
        void ActsChapter4_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 4.txt");
            tr = new System.IO.StreamReader(filePath);
            if (AboutMenuSelected == true)
            {
                AboutMenuSelected = false;
            }
            if (Reading == false)
            {
                Reading = true;
            }
            // The reader is new and nothing has been read from it yet, so ReadToEnd returns the
            // file from its first character.
            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 5. Calling it twice in a row gives the same end state, because every
        /// member it touches is assigned a value rather than incremented.
        /// </summary>
        void ActsChapter5_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 5.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 6. The relative path starts at the Content folder under
        /// TitleLocation.
        /// </summary>
        void ActsChapter6_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 6.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // MaxLineWidth has to hold a usable width before any chapter handler runs, since
            // wrapping uses its current value.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 7. Its code differs from the other Acts handlers only in the file it
        /// opens, so any difference in what it loads comes from that content file.
        /// </summary>
        void ActsChapter7_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 7.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 8. The text is passed to WrapText whether or not the file had any
        /// content.
        /// </summary>
        void ActsChapter8_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 8.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 9. It assigns AboutMenuSelected, Reading, TextFromFile, Text and
        /// TextScroll, and reads MaxLineWidth and mainBlade.
        /// </summary>
        void ActsChapter9_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 9.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 10. Text is fully replaced, so a short chapter loaded after a long
        /// one keeps none of the earlier lines.
        /// </summary>
        void ActsChapter10_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 10.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // The starting scroll comes straight from the literal 235, not from the length of the
            // text.
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 11. A StreamReader opened from a path allows other readers to open
        /// the same file at the same time.
        /// </summary>
        void ActsChapter11_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 11.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 12. Its effects stay within members of this game instance and the
        /// blade request.
        /// </summary>
        void ActsChapter12_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 12.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 13. The file name "Acts Chapter 13.txt" has to match the content file
        /// exactly, spaces included.
        /// </summary>
        void ActsChapter13_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 13.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 14. Its scroll reset and blade request match the other Acts handlers
        /// step for step.
        /// </summary>
        void ActsChapter14_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 14.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 15. The whole file is read before any wrapping, so WrapText gets the
        /// complete chapter in one call.
        /// </summary>
        void ActsChapter15_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 15.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 16. Reading is only ever set to true in these handlers; none of them
        /// sets it to false.
        /// </summary>
        void ActsChapter16_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 16.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 17. The handler is synchronous, so the chapter is in Text as soon as
        /// it returns.
        /// </summary>
        void ActsChapter17_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 17.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 18. A chapter shorter than the screen still starts at scroll 235,
        /// because that value does not depend on the length of the text.
        /// </summary>
        void ActsChapter18_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 18.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 19. TitleLocation must not be null here, because Path.Combine throws
        /// ArgumentNullException for a null argument.
        /// </summary>
        void ActsChapter19_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 19.txt");
            tr = new System.IO.StreamReader(filePath);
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
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }

        /// <summary>
        /// Loads Acts chapter 20, the last handler in the Acts region. Like the others, it ends by
        /// requesting the Changing status from mainBlade.
        /// </summary>
        void ActsChapter20_onSelected(object sender, EventArgs e)
        {

            String filePath;
            filePath = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Acts\\Acts Chapter 20.txt");
            tr = new System.IO.StreamReader(filePath);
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
            // Here too wrapping comes before the scroll reset and the slide change, so both of
            // those steps work with the final wrapped Text.
            Text = WrapText(TextFromFile, MaxLineWidth);
            TextScroll = 235;
            if (TextScroll <= 100)
            {
                TextScroll = 100;
            }
            mainBlade.ChangeSlideStatus(SlideStatus.Changing);
        }
        #endregion
    }
}
