/*
 * Loads a chosen chapter of Job (16 to 42) or Psalm (1 to 16) from a text file and shows it in
 * reading mode. Each handler builds a path under StorageContainer.TitleLocation and reads the
 * whole file through the shared reader field tr. It then clears AboutMenuSelected, sets Reading,
 * and wraps the raw text to MaxLineWidth into Text. Finally it resets TextScroll and switches
 * mainBlade to SlideStatus.Reading. The handlers run the same steps in the same order and differ
 * only in the file path. They share their state through fields of the partial ZuneBible class, so
 * each selection overwrites what the previous one loaded.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using ZBlade;
using System.IO;

namespace ZuneBible
{
  public partial class ZuneBible : Game
  {
    #region Chapter Events
    /// <summary>
    /// Handles selection of Job chapter 16; sender and e are never read, so the result is the same
    /// whichever control raised the event.
    /// </summary>
    void JobChapter16_onSelected(object sender, EventArgs e)
    {
      // Path.Combine joins the title location with a backslash-separated relative path; the folder
      // and file name must match Content\ZuneBible\Job\Job Chapter 16.txt exactly, or opening the
      // reader throws.
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 16.txt");
      // The reader is opened before any flag changes, so if the file is missing the constructor
      // throws and AboutMenuSelected, Reading and Text keep their previous values.
      tr = new StreamReader(chapterPath);
      // Testing before assigning has the same effect as assigning false directly: once a chapter
      // is loading, the about menu is no longer marked selected.
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      // ReadToEnd pulls the whole chapter into one string; an empty file yields an empty string,
      // which still goes on to WrapText.
      TextFromFile = tr.ReadToEnd();
      // Closing tr releases the file handle; the field keeps referring to the closed reader until
      // the next chapter handler replaces it.
      tr.Close();

      // TextFromFile keeps the raw file contents, while Text receives the wrapped form built from
      // them with the current MaxLineWidth.
      Text = WrapText(TextFromFile, MaxLineWidth);

      // TextScroll is reset to 235 on every selection, so the scroll offset of the previous
      // chapter is not carried over to the new one.
      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      // The slide status changes last, after Text and TextScroll already hold the values for the
      // new chapter.
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 17 with the same steps as chapter 16; only the path string differs, so any
    /// change to the loading sequence has to be repeated in every handler here.
    /// </summary>
    void JobChapter17_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 17.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      // Wrapping uses MaxLineWidth as it stands at this call; this handler does not rewrap Text if
      // the width changes later.
      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 18; selecting it again while already reading replaces the text, because
    /// Reading stays true and Text and TextFromFile are overwritten.
    /// </summary>
    void JobChapter18_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 18.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      // Reading ends up true whether it was false or already true; the condition only skips a
      // redundant write.
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 19; the handler returns nothing and reports a missing or unreadable file
    /// only through the exception raised by the reader.
    /// </summary>
    void JobChapter19_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 19.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      // The read starts at the beginning of the freshly opened stream, so the whole file is read
      // even if tr previously pointed at another chapter.
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 20; the chapter number is fixed in the path, so this handler always opens
    /// the same file.
    /// </summary>
    void JobChapter20_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 20.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 21 into TextFromFile and Text, then shows it in reading mode.
    /// </summary>
    void JobChapter21_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 21.txt");
      tr = new StreamReader(chapterPath);
      // AboutMenuSelected is cleared after the reader opens but before the text is read, so a
      // failure inside ReadToEnd leaves the flags already switched to reading.
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 22; the file is read completely before wrapping, so WrapText always sees
    /// the whole chapter, never a partial one.
    /// </summary>
    void JobChapter22_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 22.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 23 using the shared field tr rather than a local reader, so the last
    /// opened chapter reader stays reachable through that field.
    /// </summary>
    void JobChapter23_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 23.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 24; the relative path is resolved against TitleLocation, the directory the
    /// game runs from, not the current working directory.
    /// </summary>
    void JobChapter24_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 24.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      // Text depends only on TextFromFile and MaxLineWidth; the earlier flag changes do not affect
      // how the chapter is wrapped.
      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 25; Job chapter files follow the pattern Job Chapter N.txt, with N written
    /// without leading zeros.
    /// </summary>
    void JobChapter25_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 25.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 26 and resets the view for reading.
    /// </summary>
    void JobChapter26_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 26.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      // The same starting value 235 is used by every handler, so all chapters open at the same
      // scroll position.
      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 27; the handler runs synchronously on the caller's thread, so the whole
    /// read and wrap finish before control returns to the menu code.
    /// </summary>
    void JobChapter27_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 27.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 28; the steps here must stay in this order: open, switch flags, read,
    /// close, wrap, reset scroll, then change the slide status.
    /// </summary>
    void JobChapter28_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 28.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 29; the text replaces any chapter loaded before, since TextFromFile and
    /// Text hold one chapter at a time.
    /// </summary>
    void JobChapter29_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 29.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 30 from the Job folder under Content\ZuneBible.
    /// </summary>
    void JobChapter30_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 30.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      // A longer chapter produces a longer string here and more wrapped lines in Text; the handler
      // places no limit on the file's size.
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 31; leaving the about screen and entering reading mode both happen as side
    /// effects of selecting a chapter.
    /// </summary>
    void JobChapter31_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 31.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 32 and hands the wrapped text to the reading view through the shared Text
    /// field.
    /// </summary>
    void JobChapter32_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 32.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 33; sender is ignored, so selecting this chapter has the same effect no
    /// matter which menu item raised the event.
    /// </summary>
    void JobChapter33_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 33.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 34 with the shared sequence of steps.
    /// </summary>
    void JobChapter34_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 34.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      // The call to mainBlade uses SlideStatus.Reading, the same status that every chapter handler
      // sets.
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 35; because the file is read at each selection, edits to the text file
    /// show up the next time the chapter is chosen.
    /// </summary>
    void JobChapter35_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 35.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 36 into the reading view.
    /// </summary>
    void JobChapter36_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 36.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 37; TextFromFile is overwritten even if the new chapter is identical to
    /// the one already shown.
    /// </summary>
    void JobChapter37_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 37.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 38 and resets the scroll offset.
    /// </summary>
    void JobChapter38_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 38.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 39; the file path uses backslashes written as escaped characters in a
    /// normal string literal, so each \\ becomes a single separator.
    /// </summary>
    void JobChapter39_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 39.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 40 into TextFromFile, wraps it into Text, and switches to reading mode.
    /// </summary>
    void JobChapter40_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 40.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 41 using the same shared reader field as every other handler.
    /// </summary>
    void JobChapter41_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 41.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Job chapter 42, the last Job handler here; the Psalm handlers that follow differ only
    /// in folder and file name.
    /// </summary>
    void JobChapter42_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Job\\Job Chapter 42.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 1; Psalm files sit in Content\ZuneBible\Psalm and use the singular name
    /// Psalm Chapter N.txt.
    /// </summary>
    void PsalmChapter1_onSelected(object sender, EventArgs e)
    {
      // Only the book folder and file prefix change compared with the Job handlers; the rest of
      // the path building is the same.
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 1.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 2 with the same open, read, wrap and show sequence.
    /// </summary>
    void PsalmChapter2_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 2.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 3; loading a Psalm replaces any Job chapter shown before, because both
    /// books write the same fields.
    /// </summary>
    void PsalmChapter3_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 3.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 4 into the reading view.
    /// </summary>
    void PsalmChapter4_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 4.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 5; the reader is opened, read once and closed within this single call.
    /// </summary>
    void PsalmChapter5_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 5.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 6 and resets TextScroll to 235.
    /// </summary>
    void PsalmChapter6_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 6.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 7; the about flag is cleared here, so returning to the about screen
    /// depends on some other code setting AboutMenuSelected again.
    /// </summary>
    void PsalmChapter7_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 7.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 8 with the shared steps.
    /// </summary>
    void PsalmChapter8_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 8.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 9 into Text via WrapText.
    /// </summary>
    void PsalmChapter9_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 9.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 10; two-digit chapter numbers appear in the file name as plain digits,
    /// as in Psalm Chapter 10.txt.
    /// </summary>
    void PsalmChapter10_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 10.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 11 and switches mainBlade to reading.
    /// </summary>
    void PsalmChapter11_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 11.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 12; a missing Psalm file leaves the current view unchanged, since the
    /// exception comes from the reader constructor before any field is set.
    /// </summary>
    void PsalmChapter12_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 12.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 13 into the reading view.
    /// </summary>
    void PsalmChapter13_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 13.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 14 with the same steps as the other handlers.
    /// </summary>
    void PsalmChapter14_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 14.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 15; the whole chapter is held in memory twice, once raw in TextFromFile
    /// and once wrapped in Text.
    /// </summary>
    void PsalmChapter15_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 15.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    /// <summary>
    /// Loads Psalm chapter 16, the last handler in this group, with the same steps as every handler
    /// above.
    /// </summary>
    void PsalmChapter16_onSelected(object sender, EventArgs e)
    {
      string chapterPath = Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Psalm\\Psalm Chapter 16.txt");
      tr = new StreamReader(chapterPath);
      if (AboutMenuSelected)
        AboutMenuSelected = false;
      if (!Reading)
        Reading = true;
      TextFromFile = tr.ReadToEnd();
      tr.Close();

      Text = WrapText(TextFromFile, MaxLineWidth);

      TextScroll = 235f;
      if (TextScroll <= 100f)
        TextScroll = 100f;
      // Changing the slide status is the only step that affects mainBlade; every earlier step only
      // updates fields of this class.
      mainBlade.ChangeSlideStatus(SlideStatus.Reading);
    }
    #endregion Chapter Events
  }
}
