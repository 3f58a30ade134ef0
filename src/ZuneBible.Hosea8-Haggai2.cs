/*
 * Loads one chapter text file per selection event and shows it. Each handler joins the title's
 * install location with a fixed relative path under Content\ZuneBible, reads the whole file
 * through the shared tr reader, and closes it. It then clears AboutMenuSelected, sets Reading,
 * wraps the raw text to MaxLineWidth into Text, resets TextScroll to 235 and passes
 * SlideStatus.Next to mainBlade. The handlers share state only through these instance fields, so
 * the last one to run decides what Text and TextFromFile hold. Order matters within a handler: the
 * file is read before it is closed, and wrapping uses the freshly read TextFromFile.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using System.IO;

namespace ZuneBible
{
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        

/// <summary>
/// Handles the selection of Hosea chapter 8. The folder is the book name and the file is named
/// "&lt;Book&gt; Chapter &lt;n&gt;.txt", so this call reads Hosea\Hosea Chapter 8.txt. Apart from
/// that path, every handler below runs the same steps in the same order.
/// </summary>
private void HoseaChapter8_onSelected(object sender, System.EventArgs e) {
  // The second argument is relative, so Path.Combine appends it to TitleLocation with a separator.
  // For a title installed at X the result is X\Content\ZuneBible\Hosea\Hosea Chapter 8.txt.
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 8.txt");
  // If the file is absent, the StreamReader constructor throws FileNotFoundException here. That
  // happens before tr, the flags or any text field have changed, so the previous chapter stays as
  // it was.
  this.tr = new System.IO.StreamReader(path);
  // The two checks leave AboutMenuSelected false and Reading true whatever their values were on
  // entry. For example, entering with true and false gives false and true, and entering with false
  // and true changes nothing.
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  // ReadToEnd must come before Close, since reading a closed reader throws
  // ObjectDisposedException. An empty file yields an empty string, not null.
  this.TextFromFile = this.tr.ReadToEnd();
  // Closing here releases the file before the wrap step, so no file handle stays open while the
  // chapter is shown.
  this.tr.Close();
  // TextFromFile keeps the unwrapped chapter, while Text receives the form wrapped with the
  // current MaxLineWidth. Changing MaxLineWidth later does not touch Text until a handler runs
  // again.
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  // Each opened chapter starts at scroll offset 235, no matter how far the previous chapter had
  // been scrolled.
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  // The slide change comes last, after Text and TextScroll are set, so the new text is already in
  // place when mainBlade receives SlideStatus.Next.
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 9.txt. The sender and e arguments are ignored, so the handler gives the same
/// result whichever object raised the event.
/// </summary>
private void HoseaChapter9_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 9.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 10.txt. The chapter number is written into the path literally, so "10" is
/// matched against the file name as text, not parsed as a number.
/// </summary>
private void HoseaChapter10_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 10.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 11.txt into TextFromFile, overwriting whatever chapter text was there
/// before; no earlier chapter is kept.
/// </summary>
private void HoseaChapter11_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 11.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 12.txt. StreamReader detects a byte order mark and otherwise decodes as
/// UTF-8, so the file must be stored in one of those encodings to display correctly.
/// </summary>
private void HoseaChapter12_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 12.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 13.txt. The tr field is reassigned to a new reader on every call, so it only
/// ever refers to the most recently opened chapter file.
/// </summary>
private void HoseaChapter13_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 13.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Hosea Chapter 14.txt, the highest Hosea chapter handled here. The path is built fresh on
/// each call rather than stored in a field.
/// </summary>
private void HoseaChapter14_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Hosea\\Hosea Chapter 14.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Joel\Joel Chapter 1.txt. The Joel handlers use the same steps as the Hosea ones, with only
/// the folder and file name changed.
/// </summary>
private void JoelChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Joel\\Joel Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Joel Chapter 2.txt. The backslashes in the relative path are escaped in the C# literal, so
/// each "\\" in the source is one separator in the path.
/// </summary>
private void JoelChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Joel\\Joel Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Joel Chapter 3.txt. An exception from ReadToEnd would leave Reading already true and
/// AboutMenuSelected already false, since those flags are set before the read.
/// </summary>
private void JoelChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Joel\\Joel Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos\Amos Chapter 1.txt. The whole chapter is loaded into memory at once, so memory use
/// grows with the chapter's length rather than with the visible window.
/// </summary>
private void AmosChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 2.txt. After this call, Text holds the wrapped chapter, TextFromFile the raw
/// one and TextScroll 235, regardless of which chapter was open before.
/// </summary>
private void AmosChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 3.txt. The file is located relative to TitleLocation, not the process's
/// current directory, so it is found wherever the title is installed.
/// </summary>
private void AmosChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 4.txt. Closing the reader also releases the underlying file stream that the
/// constructor opened from the path.
/// </summary>
private void AmosChapter4_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 4.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 5.txt. A file that exists but is empty still runs every step, so Text ends up
/// as whatever WrapText returns for an empty string.
/// </summary>
private void AmosChapter5_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 5.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 6.txt. To add a chapter, copy a handler, change both the folder and the file
/// name in the path, and keep the step order unchanged.
/// </summary>
private void AmosChapter6_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 6.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 7.txt. The file name contains spaces, which Path.Combine and StreamReader
/// accept without quoting.
/// </summary>
private void AmosChapter7_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 7.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 8.txt. The about flag is cleared on every selection, so opening a chapter
/// always leaves the about state off.
/// </summary>
private void AmosChapter8_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 8.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Amos Chapter 9.txt, the last Amos handler. The wrapped result depends on MaxLineWidth as
/// it stands at the moment of the call.
/// </summary>
private void AmosChapter9_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Amos\\Amos Chapter 9.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Obadiah\Obadiah Chapter 1.txt, the only Obadiah handler. Its folder and file name both
/// repeat the book name, like every other path in these handlers.
/// </summary>
private void ObadiahChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Obadiah\\Obadiah Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Jonah\Jonah Chapter 1.txt. The handler returns nothing and reports no error value, so
/// failures surface only as exceptions thrown to whatever raised the event.
/// </summary>
private void JonahChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Jonah\\Jonah Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Jonah Chapter 2.txt. mainBlade is dereferenced at the end, so it must already be assigned;
/// otherwise the call throws NullReferenceException after the text has been loaded.
/// </summary>
private void JonahChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Jonah\\Jonah Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Jonah Chapter 3.txt. Scroll is set after wrapping, so the start offset of 235 applies to
/// the newly wrapped text.
/// </summary>
private void JonahChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Jonah\\Jonah Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Jonah Chapter 4.txt. Nothing is cached between calls, so selecting the same chapter again
/// opens and reads the file anew.
/// </summary>
private void JonahChapter4_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Jonah\\Jonah Chapter 4.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah\Micah Chapter 1.txt. The StreamReader is assigned to a field rather than a local, so
/// other members of the class can reach it between calls, though by then it is already closed.
/// </summary>
private void MicahChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 2.txt. StreamReader opens the path for reading only, so the chapter file on
/// disk is not modified by this handler.
/// </summary>
private void MicahChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 3.txt. The whole body runs synchronously on the caller's thread, so the
/// caller waits for the read and the wrap to finish.
/// </summary>
private void MicahChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 4.txt. TextFromFile is assigned before WrapText is called, so the wrap
/// always works on this chapter's text rather than the previous one.
/// </summary>
private void MicahChapter4_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 4.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 5.txt. TitleLocation is read on every call, so the path follows that
/// property's value at the moment of selection.
/// </summary>
private void MicahChapter5_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 5.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 6.txt. ReadToEnd keeps the file's line breaks as they are in TextFromFile;
/// nothing here strips or normalizes them before wrapping.
/// </summary>
private void MicahChapter6_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 6.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Micah Chapter 7.txt, the last Micah handler. A wrong folder or file name shows up only
/// when this handler runs, since the path is first opened here.
/// </summary>
private void MicahChapter7_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Micah\\Micah Chapter 7.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Nahum\Nahum Chapter 1.txt. The slide status passed is the same Next constant for every
/// chapter, whichever book it belongs to.
/// </summary>
private void NahumChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Nahum\\Nahum Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Nahum Chapter 2.txt. The handler keeps no local state beyond path, so its whole effect
/// lies in the fields it writes (tr, the two flags, TextFromFile, Text and TextScroll) plus the
/// call on mainBlade.
/// </summary>
private void NahumChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Nahum\\Nahum Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Nahum Chapter 3.txt. The literal 235f keeps the assignment to TextScroll in single
/// precision without a cast.
/// </summary>
private void NahumChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Nahum\\Nahum Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Habakkuk\Habakkuk Chapter 1.txt. The raw and wrapped fields are written in that order, so
/// if WrapText throws, TextFromFile already holds the new chapter while Text still holds the old
/// one.
/// </summary>
private void HabakkukChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Habakkuk\\Habakkuk Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Habakkuk Chapter 2.txt. Its signature matches EventHandler, so the method can be attached
/// directly to any event of that delegate type.
/// </summary>
private void HabakkukChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Habakkuk\\Habakkuk Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Habakkuk Chapter 3.txt. The reader is closed before Text changes, so the display fields
/// are only updated from a fully read string.
/// </summary>
private void HabakkukChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Habakkuk\\Habakkuk Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Zephaniah\Zephaniah Chapter 1.txt. A long chapter costs a full read and a full wrap before
/// the slide change is requested.
/// </summary>
private void ZephaniahChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Zephaniah\\Zephaniah Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Zephaniah Chapter 2.txt. The handler is private, so it can only be reached through code
/// inside ZuneBible, such as an event subscription made there.
/// </summary>
private void ZephaniahChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Zephaniah\\Zephaniah Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Zephaniah Chapter 3.txt. When Reading is already true and AboutMenuSelected already false,
/// both guarded assignments are skipped and only the text, scroll and reader fields change.
/// </summary>
private void ZephaniahChapter3_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Zephaniah\\Zephaniah Chapter 3.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Haggai\Haggai Chapter 1.txt. By the next selection the previous chapter's reader has
/// already been closed, so replacing tr discards nothing still open.
/// </summary>
private void HaggaiChapter1_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Haggai\\Haggai Chapter 1.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
/// <summary>
/// Reads Haggai Chapter 2.txt, the last handler here. As with the rest, the final mainBlade call
/// runs only if opening, reading and wrapping all succeeded.
/// </summary>
private void HaggaiChapter2_onSelected(object sender, System.EventArgs e) {
  string path = System.IO.Path.Combine(Microsoft.Xna.Framework.Storage.StorageContainer.TitleLocation, "Content\\ZuneBible\\Haggai\\Haggai Chapter 2.txt");
  this.tr = new System.IO.StreamReader(path);
  if (this.AboutMenuSelected) {
    this.AboutMenuSelected = false;
  }
  if (!this.Reading) {
    this.Reading = true;
  }
  this.TextFromFile = this.tr.ReadToEnd();
  this.tr.Close();
  this.Text = this.WrapText(this.TextFromFile, this.MaxLineWidth);
  this.TextScroll = 235f;
  if (this.TextScroll <= 100f) {
    this.TextScroll = 100f;
  }
  this.mainBlade.ChangeSlideStatus(ZBlade.SlideStatus.Next);
}
    }
}
