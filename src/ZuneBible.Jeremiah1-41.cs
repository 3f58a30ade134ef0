using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ZBlade;
using System.IO;
using Microsoft.Xna.Framework.Storage;

namespace ZuneBible 
{ 
	public partial class ZuneBible : Game 
	{		
		/// <summary>
		/// Handler for the chapter 1 menu entry. Every chapter handler below repeats these steps,
		/// and only the chapter number in the file name changes. A change to the steps has to be
		/// made in all of them, or chapters will open differently from one another.
		/// </summary>
		private void JeremiahChapter1_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 1
		{
			// The path is built under the title's install folder, so the chapter files must ship
			// with the game under Content\ZuneBible\Jeremiah. The name has to match "Jeremiah
			// Chapter N.txt" exactly, with N being the chapter this handler stands for.
			string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 1.txt");
			// If the file is not there, this constructor throws, and none of the later steps in
			// the handler run.
			tr = new StreamReader(filePath);
			
			if(AboutMenuSelected == true)//If the help menu was open... close it.
				AboutMenuSelected = false;
				
			if(Reading == false)
				Reading = true;//Turns on the  reading 

			// Both the raw text and the wrapped text are replaced as a whole, so nothing from the
			// previously opened chapter stays in either field.
			TextFromFile = tr.ReadToEnd();
			tr.Close();
			// Wrapping is redone from the raw file text each time a chapter is chosen, always
			// against the current MaxLineWidth.
			Text = WrapText(TextFromFile, MaxLineWidth);
			
			// Every chapter starts at the same scroll offset, 235, whatever its length. Setting it
			// here means a newly chosen chapter never carries over the scroll offset of the
			// chapter read before it.
			TextScroll = 235f;
			if(TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
				TextScroll =100;
			
			// The menu is hidden last, after Text already holds the new chapter, so the view it
			// uncovers shows the chosen chapter.
			mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
		}

        /// <summary>
        /// Chapter 2 handler, with the same steps as chapter 1. The file name must name chapter 2.
        /// </summary>
        private void JeremiahChapter2_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 2
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 2.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 3 handler, with the same steps as chapter 1. Only the chapter number in the path
        /// differs.
        /// </summary>
        private void JeremiahChapter3_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 3
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 3.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 4 handler, with the same steps as chapter 1. The file name must name chapter 4.
        /// </summary>
        private void JeremiahChapter4_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 4
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 4.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 5 handler, with the same steps as chapter 1. Only the chapter number in the path
        /// differs.
        /// </summary>
        private void JeremiahChapter5_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 5
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 5.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 6 handler, with the same steps as chapter 1. The file name must name chapter 6.
        /// </summary>
        private void JeremiahChapter6_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 6
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 6.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 7 handler, with the same steps as chapter 1. Only the chapter number in the path
        /// differs.
        /// </summary>
        private void JeremiahChapter7_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 7
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 7.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 8 handler, with the same steps as chapter 1. The file name must name chapter 8.
        /// </summary>
        private void JeremiahChapter8_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 8
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 8.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 9 handler, with the same steps as chapter 1. Only the chapter number in the path
        /// differs.
        /// </summary>
        private void JeremiahChapter9_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 9
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 9.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 10 handler, with the same steps as chapter 1. The two-digit number is written
        /// out in full in the file name.
        /// </summary>
        private void JeremiahChapter10_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 10
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 10.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 11 handler, with the same steps as chapter 1. The file name must name chapter
        /// 11.
        /// </summary>
        private void JeremiahChapter11_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 11
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 11.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 12 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter12_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 12
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 12.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 13 handler, with the same steps as chapter 1. The file name must name chapter
        /// 13.
        /// </summary>
        private void JeremiahChapter13_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 13
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 13.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 14 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter14_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 14
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 14.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 15 handler, with the same steps as chapter 1. The file name must name chapter
        /// 15.
        /// </summary>
        private void JeremiahChapter15_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 15
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 15.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 16 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter16_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 16
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 16.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 17 handler, with the same steps as chapter 1. The file name must name chapter
        /// 17.
        /// </summary>
        private void JeremiahChapter17_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 17
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 17.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 18 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter18_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 18
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 18.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 19 handler, with the same steps as chapter 1. The file name must name chapter
        /// 19.
        /// </summary>
        private void JeremiahChapter19_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 19
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 19.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 20 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter20_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 20
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 20.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 21 handler, with the same steps as chapter 1. The file name must name chapter
        /// 21.
        /// </summary>
        private void JeremiahChapter21_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 21
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 21.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 22 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter22_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 22
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 22.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 23 handler, with the same steps as chapter 1. The file name must name chapter
        /// 23.
        /// </summary>
        private void JeremiahChapter23_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 23
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 23.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 24 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter24_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 24
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 24.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 25 handler, with the same steps as chapter 1. The file name must name chapter
        /// 25.
        /// </summary>
        private void JeremiahChapter25_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 25
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 25.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 26 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter26_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 26
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 26.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 27 handler, with the same steps as chapter 1. The file name must name chapter
        /// 27.
        /// </summary>
        private void JeremiahChapter27_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 27
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 27.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 28 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter28_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 28
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 28.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 29 handler, with the same steps as chapter 1. The file name must name chapter
        /// 29.
        /// </summary>
        private void JeremiahChapter29_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 29
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 29.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 30 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter30_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 30
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 30.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 31 handler, with the same steps as chapter 1. The file name must name chapter
        /// 31.
        /// </summary>
        private void JeremiahChapter31_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 31
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 31.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 32 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter32_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 32
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 32.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 33 handler, with the same steps as chapter 1. The file name must name chapter
        /// 33.
        /// </summary>
        private void JeremiahChapter33_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 33
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 33.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 34 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter34_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 34
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 34.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 35 handler, with the same steps as chapter 1. The file name must name chapter
        /// 35.
        /// </summary>
        private void JeremiahChapter35_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 35
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 35.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 36 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter36_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 36
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 36.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 37 handler, with the same steps as chapter 1. The file name must name chapter
        /// 37.
        /// </summary>
        private void JeremiahChapter37_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 37
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 37.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 38 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter38_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 38
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 38.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 39 handler, with the same steps as chapter 1. The file name must name chapter
        /// 39.
        /// </summary>
        private void JeremiahChapter39_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 39
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 39.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 40 handler, with the same steps as chapter 1. Only the chapter number in the
        /// path differs.
        /// </summary>
        private void JeremiahChapter40_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 40
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 40.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }

        /// <summary>
        /// Chapter 41 handler, with the same steps as chapter 1. This is the highest chapter
        /// handled here, so it loads the highest numbered chapter file.
        /// </summary>
        private void JeremiahChapter41_onSelected(object sender, EventArgs e)//To read Jeremiah chapter 41
        {
            string filePath = Path.Combine(StorageContainer.TitleLocation, @"Content\ZuneBible\Jeremiah\Jeremiah Chapter 41.txt");
            tr = new StreamReader(filePath);

            if (AboutMenuSelected == true)//If the help menu was open... close it.
                AboutMenuSelected = false;

            if (Reading == false)
                Reading = true;//Turns on the  reading 

            TextFromFile = tr.ReadToEnd();
            tr.Close();
            Text = WrapText(TextFromFile, MaxLineWidth);

            TextScroll = 235f;
            if (TextScroll <= 100)//If its going to be gone in a 100 lines.... then just start it 100 lines up
                TextScroll = 100;

            mainBlade.ChangeSlideStatus(SlideStatus.Hidden);
        }
	}
}
