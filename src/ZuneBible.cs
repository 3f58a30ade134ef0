/*
 * Sets up an XNA game for reading text, with a 240 by 320 back buffer and content loaded from the
 * Content folder. The constructor creates the graphics device manager and fixes the screen size.
 * The fields share reading state across the class: menu items and a menu tree, textures, a font,
 * the loaded text and its word split, and flags for scroll speed, audio and background choice.
 */
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ZBlade;

namespace ZuneBible {
    public partial class ZuneBible : Game {
        /// <summary>
        /// Built in the constructor, so the Game owns it before initialization runs and applies the
        /// preferred back buffer size.
        /// </summary>
        private GraphicsDeviceManager graphics;
        private SpriteBatch batch;
        private ZuneBlade mainBlade;
        private MenuChoiceItem
            AutoScroll,
            ManualScroll,
            Audio,
            Background;

        private MenuItemTree MainMenu;

        /// <summary>
        /// Both floats start at zero, since C# defaults fields to zero.
        /// </summary>
        private float timer;
        private float TextScroll;
        private Texture2D
            HomeScreenBackground,
            ReadingBackgroundDefault,
            ReadingBackground1,
            ReadingBackground2,
            ReadingBackground3,

            SplashScreen,
            icon;

        private SpriteFont PericlesLight;
        private string CopyrightInfo = "ZuneBible Copyright 2008 By:";
        private string Author = "Alex Sample";
        private string NickName = "asample01";
        private string SpecialThanks = "Special Thanks To:";
        private string MyBFFTasha = "My BFF Jordan (QXYZ)";
        private string Torvobex = "Artist42 (Graphics)";

        private string TextFromFile;
        private string Word;
        private string[] TXT;
        private int i;
        private int verse;
        private float interval = 5000;
        private float MaxLineWidth = 235;

        private Color drawColor = Color.Black;
        private Vector2 position = new Vector2(10, 10);
        private string Text = "";

        private bool Reading;
        private bool TimerExpired;
        private bool Audio_On;
        private bool AboutMenuSelected;
        private bool AutoScroll_Off;

        /// <summary>
        /// Each speed is a separate bool and starts false, so no speed is chosen until something
        /// sets one.
        /// </summary>
        private bool ASpeed1;
        private bool ASpeed2;
        private bool ASpeed3;
        private bool ASpeed4;
        private bool MSpeed1;
        private bool MSpeed2;
        private bool MSpeed3;
        private bool MSpeed4;

        /// <summary>
        /// These start false too, so no background is marked as chosen at startup.
        /// </summary>
        private bool DefaultBackgroundSelected;
        private bool ReadingBackground1Selected;
        private bool ReadingBackground2Selected;
        private bool ReadingBackground3Selected;
        private TextReader tr;

        public ZuneBible() {
            graphics = new GraphicsDeviceManager( this );
            // Asset names passed to Content resolve relative to this folder.
            Content.RootDirectory = "Content";
            // 240 wide by 320 high gives a portrait screen.
            graphics.PreferredBackBufferWidth = 240;
            graphics.PreferredBackBufferHeight = 320;
        }
    }
}
