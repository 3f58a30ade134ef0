#region Using Statements

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using ZBlade;
using System.IO;
using System;

#endregion

//Main program class
//This program is a child of the XNA Game class
namespace ZuneBible
{
    //Program class started here.
    public partial class ZuneBible : Game  //ZuneBible class that is a child of class Game
    {
        //'---------------------------------------------
        //'--------------MENU SELECT CODE---------------
        //'---------------------------------------------
        //'This event happens when the menu button is selected
        void PsalmChapter59_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 59.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 59 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter60_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 60.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 60 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter61_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 61.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 61 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter62_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 62.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 62 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter63_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 63.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 63 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter64_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 64.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 64 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter65_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 65.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 65 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter66_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 66.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 66 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter67_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 67.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 67 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter68_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 68.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 68 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter69_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 69.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 69 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter70_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 70.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 70 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter71_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 71.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 71 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter72_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 72.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 72 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter73_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 73.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 73 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter74_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 74.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 74 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter75_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 75.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 75 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter76_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 76.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 76 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter77_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 77.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 77 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter78_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 78.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 78 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter79_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 79.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 79 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter80_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 80.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 80 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter81_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 81.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 81 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter82_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 82.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 82 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter83_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 83.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 83 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter84_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 84.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 84 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter85_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 85.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 85 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter86_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 86.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 86 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter87_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 87.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 87 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter88_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 88.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 88 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter89_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 89.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 89 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter90_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 90.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 90 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter91_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 91.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 91 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter92_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 92.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 92 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter93_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 93.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 93 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter94_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 94.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 94 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter95_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 95.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 95 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter96_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 96.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 96 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter97_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 97.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 97 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter98_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 98.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 98 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter99_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 99.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 99 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'--------------------------------------------

        //'This event happens when the menu button is selected
        void PsalmChapter100_onSelected(object sender, EventArgs e)
        {

            //Get path to the chapter text file in the assets
            String path = Path.Combine(StorageContainer.TitleLocation,
              "Content\\ZuneBible\\Psalm\\Psalm Chapter 100.txt");

            //Create textreader that will read text from the file.
            tr = new StreamReader(path);

            //If the about menu is showing, leave it.
            if (AboutMenuSelected == true)
            {
                // The chapter 100 file is opened above, so a missing file throws before this flag
                // is cleared and the about screen stays up.
                AboutMenuSelected = false;
            }

            //If not already in reading mode, start reading mode.
            if (Reading == false)
            {
                // Text is not replaced until the WrapText call below, so it still holds what was
                // there before.
                Reading = true;
            }

            //Read file to end and store into string TextFromFile
            TextFromFile = tr.ReadToEnd();
            tr.Close();

            //Wrap text to the max line width to better format.
            Text = WrapText(TextFromFile, MaxLineWidth);

            //By default, position text at 235 on screen vertically
            TextScroll = 235;

            //Keep the text position at 100 or more
            if (TextScroll <= 100)
            {
                // The bound is inclusive: 100 stays 100, 60 becomes 100, and 235 is kept.
                TextScroll = 100;
            }

            //Change the menu slide status to 1.
            mainBlade.ChangeSlideStatus(SlideStatus.One);
        }

        //'---------------------------------------------
    }
}
