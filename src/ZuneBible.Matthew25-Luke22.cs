/*
 * Event handlers that each load one chapter text file from the title's Content folder and put the
 * game into its reading state. Each handler builds a fixed path under
 * StorageContainer.TitleLocation and opens it into the shared tr field. It then clears
 * AboutMenuSelected and sets Reading, reads the whole file into TextFromFile, closes the reader
 * and stores WrapText's result for MaxLineWidth in Text. Finally it resets TextScroll and switches
 * mainBlade to SlideStatus.OptionsMenu. The handlers share these fields with the rest of the
 * partial class and differ only in the book folder and chapter number of the path, so any change
 * to the load steps has to be repeated in every one of them.
 */
using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;

using ZBlade;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace ZuneBible
{
	public partial class ZuneBible : Game
	{
		/// <summary>
		/// Loads Matthew chapter 25. The sender and event arguments are ignored, so the handler
		/// behaves the same whichever menu item or code raises it. Choosing it again rereads the
		/// file and resets the view.
		/// </summary>
		void MatthewChapter25_onSelected(object sender, EventArgs e)
		{
			// Path.Combine only joins the install directory from StorageContainer.TitleLocation
			// with the relative part. The backslashes and the spaces in the file name are part of
			// the literal and must match the deployed Content folder exactly.
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 25.txt");
			// If the file is missing, the constructor throws before any flag, text or menu state
			// below is touched, so those fields keep the previous chapter's values. Without an
			// explicit encoding, StreamReader detects a byte order mark and otherwise decodes the
			// file as UTF-8.
			tr = new StreamReader(path);
				
				// Together, these two checks always leave AboutMenuSelected false and Reading
				// true, whatever the flags held before. The end state is the same as assigning
				// false and true directly.
				if (AboutMenuSelected == true)
				{
					AboutMenuSelected = false;
				}
				if (Reading == false)
		        {
		            Reading = true;
		        }
		        
				
				// ReadToEnd pulls the whole chapter into one string at once. An empty file gives
				// an empty string, which is still passed to WrapText.
				TextFromFile = tr.ReadToEnd();
				// Closing here, before wrapping, releases the file handle on the normal path. The
				// reader stays assigned to tr but is not read again; the next selection replaces
				// it.
				tr.Close();
				// TextFromFile keeps the raw text, and Text receives WrapText's result for the
				// MaxLineWidth value current at this moment. A width change therefore only takes
				// effect on the next chapter load.
				Text = WrapText(TextFromFile, MaxLineWidth);
				
				
				// Every load starts from the same scroll offset, so the position reached in an
				// earlier chapter is not carried into this one.
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				// Switching the menu comes last, after the read succeeded. An exception from the
				// reader earlier in the method leaves the blade's slide status as it was.
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Runs the same sequence as the chapter 25 handler, pointed at Matthew Chapter 26.txt in
		/// the Matthew folder.
		/// </summary>
		void MatthewChapter26_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 26.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Matthew Chapter 27.txt. The file name, including its spaces and the capital C in
		/// Chapter, is the only thing that sets this handler apart from its neighbours.
		/// </summary>
		void MatthewChapter27_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 27.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Matthew Chapter 28.txt, the last Matthew file these handlers open. It replaces
		/// whatever chapter Text held, since all handlers write the same fields.
		/// </summary>
		void MatthewChapter28_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Matthew\\Matthew Chapter 28.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// First of the Mark handlers. The folder in the path switches from Matthew to Mark, while
		/// the state changes and the menu switch stay identical.
		/// </summary>
		void MarkChapter1_onSelected(object sender, EventArgs e)
		{
			// Mark files sit in Content\ZuneBible\Mark and are named Mark Chapter N.txt. A renamed
			// or moved file makes the StreamReader constructor throw here.
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 1.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 2.txt. Because tr is a single shared field, this assignment replaces
		/// the reference to whatever reader the last selection opened.
		/// </summary>
		void MarkChapter2_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 2.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 3.txt. The whole file is read synchronously, so the handler does not
		/// return until the chapter text is in memory and wrapped.
		/// </summary>
		void MarkChapter3_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 3.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
	    /// <summary>
	    /// Loads Mark Chapter 4.txt with the same steps. Apart from its indentation, the body
	    /// matches the other handlers line for line.
	    /// </summary>
	    void MarkChapter4_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 4.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 5.txt. The raw text stays in TextFromFile after wrapping, so the
		/// unwrapped chapter is still available in that field.
		/// </summary>
		void MarkChapter5_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 5.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 6.txt. If it is selected while AboutMenuSelected is set, that flag is
		/// cleared, so afterwards only Reading is set of the two flags.
		/// </summary>
		void MarkChapter6_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 6.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 7.txt. As the reader decodes by byte order mark or else as UTF-8, the
		/// chapter files must be saved in a matching encoding.
		/// </summary>
		void MarkChapter7_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 7.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 8.txt. Reselecting it rereads the file from disk rather than reusing
		/// TextFromFile, and the scroll offset goes back to its starting value.
		/// </summary>
		void MarkChapter8_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 8.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 9.txt. Its text passes through WrapText with the shared MaxLineWidth,
		/// like every other chapter here.
		/// </summary>
		void MarkChapter9_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 9.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 10.txt. Chapter numbers appear in the file name as written, with no
		/// leading zero on single-digit ones, so Mark Chapter 1.txt and Mark Chapter 10.txt differ
		/// by one character.
		/// </summary>
		void MarkChapter10_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 10.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 11.txt. The read, close, wrap order means the file is released before
		/// wrapping starts.
		/// </summary>
		void MarkChapter11_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 11.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 12.txt. Reading ends up true after this call even if it was already
		/// true.
		/// </summary>
		void MarkChapter12_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 12.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 13.txt. If ReadToEnd throws, the Text field keeps the previous
		/// chapter, because the assignment after it never runs.
		/// </summary>
		void MarkChapter13_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 13.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 14.txt. The handler returns nothing, so other code sees the new
		/// chapter only through Text, TextFromFile, TextScroll and the flags.
		/// </summary>
		void MarkChapter14_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 14.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 15.txt. Each handler is complete on its own and none calls another,
		/// so they can be attached to menu items in any order.
		/// </summary>
		void MarkChapter15_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 15.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Mark Chapter 16.txt, the last Mark file these handlers open, with the same state
		/// changes as the rest.
		/// </summary>
		void MarkChapter16_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Mark\\Mark Chapter 16.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// First of the Luke handlers. Only the Luke folder and the file name differ from the Mark
		/// and Matthew handlers.
		/// </summary>
		void LukeChapter1_onSelected(object sender, EventArgs e)
		{
			// Luke chapters live under Content\ZuneBible\Luke relative to the title's install
			// directory, with names of the form Luke Chapter N.txt.
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 1.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 2.txt. TextScroll is set after the new Text, so both describe the
		/// same chapter once the handler returns.
		/// </summary>
		void LukeChapter2_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 2.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 3.txt. The event arguments carry nothing the handler needs, because
		/// the chapter is fixed by the method itself.
		/// </summary>
		void LukeChapter3_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 3.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
        /// <summary>
        /// Loads Luke Chapter 4.txt. The different leading whitespace on this declaration has no
        /// effect on behaviour.
        /// </summary>
        void LukeChapter4_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 4.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 5.txt. A directory missing from the install makes the constructor
		/// throw in the same way as a missing file.
		/// </summary>
		void LukeChapter5_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 5.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 6.txt. The about flag is cleared before the file content is read, so
		/// it is already false if ReadToEnd then throws.
		/// </summary>
		void LukeChapter6_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 6.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 7.txt. Reading is also set before the read, so a read failure leaves
		/// Reading true while Text still holds the earlier chapter.
		/// </summary>
		void LukeChapter7_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 7.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 8.txt. The menu switch is the last call, so the text fields are
		/// already updated when mainBlade changes its slide status.
		/// </summary>
		void LukeChapter8_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 8.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 9.txt. Afterwards the chapter's full text is held twice: raw in
		/// TextFromFile and wrapped in Text.
		/// </summary>
		void LukeChapter9_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 9.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 10.txt. Nothing caches earlier chapters, so moving back to a chapter
		/// reads its file again.
		/// </summary>
		void LukeChapter10_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 10.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 11.txt with the shared load sequence. Changing the starting scroll
		/// offset means editing the 235 in every handler.
		/// </summary>
		void LukeChapter11_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 11.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 12.txt. The path is built fresh on each call from
		/// StorageContainer.TitleLocation rather than stored.
		/// </summary>
		void LukeChapter12_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 12.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 13.txt. The handler runs on whichever thread raises the event and
		/// blocks it for the file read.
		/// </summary>
		void LukeChapter13_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 13.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 14.txt. The file is opened for reading only, and Close releases it
		/// before the wrapped text is stored.
		/// </summary>
		void LukeChapter14_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 14.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 15.txt. AboutMenuSelected and Reading are written before the read,
		/// the text fields after it, and the menu status last.
		/// </summary>
		void LukeChapter15_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 15.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 16.txt. Like its neighbours, it uses no return value from
		/// ChangeSlideStatus.
		/// </summary>
		void LukeChapter16_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 16.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 17.txt. When copying a handler, keep the chapter number in the method
		/// name and the one in the path in step.
		/// </summary>
		void LukeChapter17_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 17.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 18.txt. The handler takes no chapter argument, so reusing it for
		/// another chapter means changing the literal path.
		/// </summary>
		void LukeChapter18_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 18.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 19.txt. The reader is assigned to the field rather than a local, so
		/// it remains referenced after the method returns.
		/// </summary>
		void LukeChapter19_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 19.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 20.txt. The scroll offset is assigned right after the wrapping, so
		/// the new Text and its starting offset are set together.
		/// </summary>
		void LukeChapter20_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 20.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 21.txt through the same open, flag, read, close, wrap, scroll and
		/// menu steps.
		/// </summary>
		void LukeChapter21_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 21.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
		
		/// <summary>
		/// Loads Luke Chapter 22.txt and is the last handler in this file, following the same
		/// sequence as the others.
		/// </summary>
		void LukeChapter22_onSelected(object sender, EventArgs e)
		{
			string path = System.IO.Path.Combine(StorageContainer.TitleLocation, "Content\\ZuneBible\\Luke\\Luke Chapter 22.txt");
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
				
				
				TextScroll = 235;
	 			if (TextScroll <= 100)
	            {
	                TextScroll = 100;
	            }
				
				mainBlade.ChangeSlideStatus(SlideStatus.OptionsMenu);
		}
	}
}
