/*
 * Runs the ZuneBible game one frame at a time and checks it through reflection. Start builds a
 * game and finds its single ZuneBlade. Input calls the blade's private input steps (Open, Back,
 * Step) directly, and Field reads the game's private fields. Each test gets its own temporary
 * storage folder through XDG_DATA_HOME, which .NET on Linux uses for the local application data
 * folder where StorageDevice.OpenContainer places containers. Start must come before Field, Input,
 * Level or Highlight, which use the game and blade it sets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;
using ZBlade;
using ZuneBibleGame = ZuneBible.ZuneBible;

// The games share one window system and the storage setting, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZuneBible.Tests
{
    /// <summary>
    /// A real game under Xvfb, stepped a frame at a time, with its storage folder in a temporary
    /// folder and its chapter files written by the tests. The menu is driven through the blade's
    /// own input steps.
    /// </summary>
    public sealed class GameTests : IDisposable
    {
        /// <summary>
        /// Finds only instance members that are not public. A name it does not find gives null, and
        /// the call after it then throws.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        /// <summary>
        /// One word of thirty letters; the wrap test expects it alone on a line, followed only by
        /// its space.
        /// </summary>
        private static readonly string Wide = new string('W', 30);
        /// <summary>
        /// Two verses, each ended by //ENDOFVERSE, with //ENDOFCHAPTER after the last. The first
        /// verse is long enough to wrap, and the \n before verse 2 is the file's own line break.
        /// </summary>
        private static readonly string Verses = "1 " + string.Join(" ", Enumerable.Repeat("In the beginning God created the heaven and the earth.", 3))
            + " " + Wide + " And the earth was without form, and void. //ENDOFVERSE \n2 And God said, Let there be light. //ENDOFVERSE //ENDOFCHAPTER";

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a fresh folder, deleted with
        /// its contents in Dispose.
        /// </summary>
        private readonly string storage = Directory.CreateTempSubdirectory().FullName;
        /// <summary>
        /// Chapter files lie in the game's own folder, outside the temporary one, so they are
        /// listed for Dispose to delete.
        /// </summary>
        private readonly List<string> chapterFiles = new List<string>();
        // Every game is kept to the end of the run: MonoGame leaves the GL context of a game that
        // is disposed or collected for the next game's run loop to delete, after its window is
        // gone, and that crashes.
        private static readonly List<ZuneBibleGame> Games = new List<ZuneBibleGame>();
        /// <summary>
        /// Both are set by Start; a second Start replaces them, while the earlier game stays in
        /// Games.
        /// </summary>
        private ZuneBibleGame game;
        private ZuneBlade blade;

        public GameTests()
        {
            // This user's local application data folder, under which the game's storage lies.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", storage);
        }

        private string SettingsFile
        {
            // The tests expect the game's settings here: settings.txt in a container named
            // ZuneBible.
            get { return Path.Combine(storage, "ZuneBible", "settings.txt"); }
        }

        public void Dispose()
        {
            chapterFiles.ForEach(File.Delete);
            Directory.Delete(storage, true);
        }

        private void Start()
        {
            game = new ZuneBibleGame();
            Games.Add(game);
            // A variable time step lets each frame take the real elapsed time, which the splash
            // test measures with a stopwatch.
            game.IsFixedTimeStep = false;
            // The blade is looked up only after the first frame has run; Single throws unless
            // there is exactly one.
            game.RunOneFrame();
            blade = game.Components.OfType<ZuneBlade>().Single();
        }

        private void WriteChapter(string book, int chapter)
        {
            // The book is the folder name, which can differ from the name the menu shows (the
            // theory writes _2Chronicles for 2Chronicles). Every chapter gets the same Verses
            // text.
            string file = Path.Combine(AppContext.BaseDirectory, $"Content\\ZuneBible\\{book}\\{book} Chapter {chapter}.txt");
            File.WriteAllText(file, Verses);
            chapterFiles.Add(file);
        }

        private T Field<T>(string name)
        {
            // The cast throws if the field's value is not a T.
            return (T)typeof(ZuneBibleGame).GetField(name, Private).GetValue(game);
        }

        private void Input(string step, params object[] args)
        {
            // Calls the step the way the blade's Update does on a new press, without its edge
            // check. Anything the step throws arrives wrapped in TargetInvocationException.
            typeof(ZuneBlade).GetMethod(step, Private).Invoke(blade, args);
        }

        private MenuItemTree Level
        {
            get { return (MenuItemTree)typeof(ZuneBlade).GetProperty("Level", Private).GetValue(blade); }
        }

        private void Highlight(string entry)
        {
            // FindIndex gives -1 for a missing entry, which the CurrentIndex setter ignores, so
            // the old highlight stays and the next Open acts on it.
            Level.CurrentIndex = Level.Items.FindIndex(item => item.Text == entry);
        }

        /// <summary>Highlights each entry in turn and opens or selects it.</summary>
        private void Choose(params string[] entries)
        {
            // Open pushes a highlighted tree, so each next entry is looked up in the level just
            // opened; an entry that is not a tree is selected instead.
            foreach (string entry in entries)
            {
                Highlight(entry);
                Input("Open");
            }
        }

        private void StepChoice(string entry, int by)
        {
            Highlight(entry);
            // Step does nothing unless the highlighted entry is a MenuChoiceItem, and that entry's
            // Step wraps. With four choices, stepping -1 from index 0 gives (0 - 1 + 4) % 4 = 3.
            Input("Step", by);
        }

        private bool[] BackgroundFlags()
        {
            // The four background flags in choice order; the tests expect only the one at the
            // Background choice's index to be true.
            return new[] { "DefaultBackgroundSelected", "ReadingBackground1Selected", "ReadingBackground2Selected", "ReadingBackground3Selected" }
                .Select(Field<bool>).ToArray();
        }

        [Fact]
        public void StartShowsTheSplashThenTheMainMenuWithTheBooks()
        {
            Start();
            Assert.False(blade.Visible);
            Assert.Equal(SlideStatus.Out, blade.BladeSlideStatus);
            Assert.Equal(new[] { "Bible", "Settings", "About", "Home Screen", "Close" }, blade.MainMenuItems.Items.Select(item => item.Text));
            // Under Bible each book is a tree whose entries are its chapters. The string pairs
            // each book's label with its number of entries.
            IEnumerable<MenuItemTree> books = ((MenuItemTree)blade.MainMenuItems.Items[0]).Items.Cast<MenuItemTree>();
            Assert.Equal("Genesis 50 Exodus 40 Leviticus 27 Numbers 36 Deuteronomy 34 Joshua 24 Judges 21 Ruth 4 1Samuel 31 2Samuel 24 "
                + "1Kings 22 2Kings 25 1Chronicles 29 2Chronicles 36 Ezra 10 Nehemiah 13 Esther 10 Job 42 Psalm 150 Proverbs 31 "
                + "Ecclesiastes 12 SongofSolomon 8 Isaiah 66 Jeremiah 52 Lamentations 5 Ezekiel 48 Daniel 12 Hosea 14 Joel 3 Amos 9 "
                + "Obadiah 1 Jonah 4 Micah 7 Nahum 3 Habakkuk 3 Zephaniah 3 Haggai 2 Zechariah 14 Malachi 4 Matthew 28 Mark 16 Luke 24 "
                + "John 21 Acts 28 Romans 16 1Corinthians 16 2Corinthians 13 Galatians 6 Ephesians 6 Philippians 4 Colossians 4 "
                + "1Thessalonians 5 2Thessalonians 3 1Timothy 6 2Timothy 4 Titus 3 Philemon 1 Hebrews 13 James 5 1Peter 5 2Peter 3 "
                + "1John 5 2John 1 3John 1 Jude 1 Revelation 22",
                string.Join(" ", books.Select(book => book.Text + " " + book.Items.Count)));

            // Runs frames until the blade shows, capped at ten seconds so the loop still ends if
            // it never does.
            Stopwatch splash = Stopwatch.StartNew();
            while (!blade.Visible && splash.Elapsed.TotalSeconds < 10)
            {
                game.RunOneFrame();
            }
            Assert.InRange(splash.Elapsed.TotalSeconds, 4.5, 7);
            Assert.True(blade.IsActive);
        }

        [Theory]
        [InlineData("Genesis", "Genesis", 1)]
        [InlineData("2Chronicles", "_2Chronicles", 2)]
        [InlineData("Jeremiah", "Jeremiah", 42)]
        public void ChoosingAChapterReadsItsFileWrapped(string shown, string book, int chapter)
        {
            WriteChapter(book, chapter);
            Start();
            // Choosing About sets AboutMenuSelected and slides the blade in. Back slides it out
            // again at the main menu, so the test can check that choosing a chapter clears the
            // About flag.
            Choose("About");
            Input("Back");
            Choose("Bible", shown, "Chapter " + chapter);

            Assert.True(Field<bool>("Reading"));
            Assert.False(Field<bool>("AboutMenuSelected"));
            Assert.Equal(235f, Field<float>("TextScroll"));
            // The chapter file is closed once it has been read.
            Assert.False(((StreamReader)Field<TextReader>("tr")).BaseStream.CanRead);
            Assert.NotEqual(SlideStatus.Out, blade.BladeSlideStatus);
            // The bar's text and arrows are set during a frame, not when the chapter is chosen.
            game.RunOneFrame();
            Assert.Equal("Scroll", blade.BladeInSetup.MiddleButtonText);
            Assert.Equal(Direction.RightLeftUpDown, blade.BladeInSetup.Directions);

            string text = Field<string>("Text");
            Assert.StartsWith("1 In the beginning", text);
            Assert.DoesNotContain("//ENDOF", text);
            Assert.Contains(Wide + " ", text.Split('\n'));
            // Each line holds the words that stay under the width, and the next line starts with
            // the word that would reach it; the last break is the file's own, between the verses.
            SpriteFont font = Field<SpriteFont>("PericlesLight");
            float space = font.MeasureString(" ").X;
            string[] lines = text.Split('\n');
            for (int k = 0; k < lines.Length - 1; k++)
            {
                string[] words = lines[k].TrimEnd(' ').Split(' ');
                // before adds each word but the last, with a space after each; width then adds the
                // last word and its space. For words measuring 100 and 120 and a space of 10,
                // before is 110 and width is 240.
                float before = words.SkipLast(1).Sum(word => font.MeasureString(word).X + space);
                float width = before + font.MeasureString(words[^1]).X + space;
                if (words.Length > 1)
                {
                    // A line of one word is not checked, so a word wider than the line may stand
                    // alone.
                    Assert.True(before + font.MeasureString(words[^1]).X < 235f, lines[k]);
                }
                // The line before the last ends the first verse at the file's own break, so only
                // earlier lines must be full.
                if (k < lines.Length - 2)
                {
                    Assert.True(width + font.MeasureString(lines[k + 1].Split(' ')[0]).X >= 235f, lines[k]);
                }
            }
        }

        [Fact]
        public void AMissingChapterFileThrowsAndChangesNothing()
        {
            Start();
            Choose("About");
            Input("Back");

            // Exodus 3 was never written. The flags set by About stay as they were, Text stays
            // empty and the blade stays out.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => Choose("Bible", "Exodus", "Chapter 3"));
            Assert.IsType<FileNotFoundException>(thrown.InnerException);
            Assert.True(Field<bool>("Reading"));
            Assert.True(Field<bool>("AboutMenuSelected"));
            Assert.Equal("", Field<string>("Text"));
            Assert.Equal(SlideStatus.Out, blade.BladeSlideStatus);
        }

        [Fact]
        public void AutoScrollRaisesTheTextOnlyWithTheBladeIn()
        {
            WriteChapter("Genesis", 1);
            Start();
            Choose("Settings");
            // Auto Scroll steps from index 0 to 2; Back then leaves Settings for the main menu.
            StepChoice("Auto Scroll", 2);
            Input("Back");
            Choose("Bible", "Genesis", "Chapter 1");

            game.RunOneFrame();
            game.RunOneFrame();
            // After two frames with the blade in, the text has risen from 235 to 234.6.
            Assert.Equal(234.6f, Field<float>("TextScroll"), 3);

            // Back slides the blade out, and a frame with the blade out leaves the scroll where it
            // was.
            Input("Back");
            game.RunOneFrame();
            Assert.Equal(234.6f, Field<float>("TextScroll"), 3);

            // These two Backs close Genesis and Bible. Auto Scroll then steps from 2 back to 0,
            // the first Back leaves Settings and the second slides the blade in.
            Input("Back");
            Input("Back");
            Choose("Settings");
            StepChoice("Auto Scroll", -2);
            Input("Back");
            Input("Back");
            Assert.NotEqual(SlideStatus.Out, blade.BladeSlideStatus);
            game.RunOneFrame();
            Assert.Equal(234.6f, Field<float>("TextScroll"), 3);
        }

        [Fact]
        public void BackgroundAndAudioChoicesSetTheirFlags()
        {
            Start();
            Choose("Settings");
            StepChoice("Background", -1);
            // From index 0, -1 wraps to 3; from 3, -2 gives 1.
            Assert.Equal(new[] { false, false, false, true }, BackgroundFlags());
            StepChoice("Background", -2);
            Assert.Equal(new[] { false, true, false, false }, BackgroundFlags());

            StepChoice("Audio", 1);
            Assert.True(Field<bool>("Audio_On"));
            StepChoice("Audio", 1);
            Assert.False(Field<bool>("Audio_On"));
        }

        [Fact]
        public void SaveSettingsWritesTheChoicesAndANewGameLoadsThem()
        {
            Start();
            Choose("Settings");
            StepChoice("Audio", 1);
            StepChoice("Auto Scroll", 3);
            StepChoice("Manual Scroll", 2);
            StepChoice("Background", 1);
            // Saving writes each setting's name and choice index as two lines, and leaves the
            // blade on the main menu with the first entry highlighted.
            Choose("Save Settings");

            Assert.Equal(new[] { "SettingAudio", "1", "SettingAutoScroll", "3", "SettingManualScroll", "2", "SettingBackground", "1" },
                File.ReadAllLines(SettingsFile));
            Assert.Same(blade.MainMenuItems, Level);
            Assert.Equal(0, Level.CurrentIndex);

            // A second game reads the saved file, so its choices and flags come back as set.
            Start();
            Assert.Equal(new[] { 1, 3, 2, 1 },
                new[] { "Audio", "AutoScroll", "ManualScroll", "Background" }.Select(name => Field<MenuChoiceItem>(name).CurrentIndex));
            Assert.True(Field<bool>("Audio_On"));
            Assert.True(Field<bool>("ASpeed3"));
            Assert.False(Field<bool>("AutoScroll_Off"));
            Assert.True(Field<bool>("MSpeed3"));
            Assert.False(Field<bool>("MSpeed1"));
            Assert.Equal(new[] { false, true, false, false }, BackgroundFlags());
        }

        [Fact]
        public void LoadSettingsFallsBackToZeroAndIgnoresIndexesOutsideTheList()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            // The later Audio value "on" is not a number and gives index 0. The later Auto Scroll
            // value, 9, is outside the choices, so the setter ignores it and 2 stays.
            File.WriteAllLines(SettingsFile, new[] { "SettingAudio", "1", "SettingAudio", "on", "SettingAutoScroll", "2", "SettingAutoScroll", "9" });
            Start();
            Assert.Equal(0, Field<MenuChoiceItem>("Audio").CurrentIndex);
            Assert.False(Field<bool>("Audio_On"));
            Assert.Equal(2, Field<MenuChoiceItem>("AutoScroll").CurrentIndex);
            Assert.True(Field<bool>("ASpeed2"));
        }

        [Fact]
        public void NoSettingsFileLeavesTheDefaults()
        {
            Start();
            Assert.False(Field<bool>("Audio_On"));
            Assert.True(Field<bool>("AutoScroll_Off"));
            Assert.True(Field<bool>("MSpeed1"));
            Assert.Equal(new[] { true, false, false, false }, BackgroundFlags());
        }

        [Fact]
        public void AboutShowsTheCreditsAndHomeScreenLeavesReading()
        {
            WriteChapter("Genesis", 1);
            Start();
            Choose("Bible", "Genesis", "Chapter 1");
            // The first Back slides the reading blade out, and the next two close Genesis and
            // Bible.
            Input("Back");
            Input("Back");
            Input("Back");
            Choose("About");
            Assert.True(Field<bool>("Reading"));
            Assert.True(Field<bool>("AboutMenuSelected"));
            Assert.Equal("", Field<string>("Text"));
            Assert.NotEqual(SlideStatus.Out, blade.BladeSlideStatus);
            game.RunOneFrame();
            Assert.Equal("", blade.BladeInSetup.MiddleButtonText);
            Assert.Equal(Direction.None, blade.BladeInSetup.Directions);

            // Back slides the blade out again so that Home Screen can be chosen.
            Input("Back");
            Choose("Home Screen");
            Assert.False(Field<bool>("Reading"));
            Assert.False(Field<bool>("AboutMenuSelected"));
            Assert.Equal("", Field<string>("Text"));
        }

        [Fact]
        public void CloseEndsTheGameAndSavesTheSettings()
        {
            Start();
            Choose("Settings");
            StepChoice("Audio", 1);
            Input("Back");
            Choose("Close");
            // The watchdog stops a run that goes past a hundred frames, so a game that does not
            // close fails the test instead of hanging it.
            Watchdog watchdog = new Watchdog(game);
            game.Components.Add(watchdog);
            game.Run();
            Assert.False(watchdog.Fired);
            // The second line of the settings file holds the Audio index, which is 1 after the
            // step.
            Assert.Equal("1", File.ReadAllLines(SettingsFile)[1]);
        }

        /// <summary>Ends a game that is still running after a hundred frames.</summary>
        private sealed class Watchdog : GameComponent
        {
            private int frames;

            public Watchdog(Game game)
                : base(game)
            {
            }

            public bool Fired { get; private set; }

            public override void Update(GameTime gameTime)
            {
                // frames rises once per update, so Exit comes on update 101.
                if (++frames > 100)
                {
                    Fired = true;
                    Game.Exit();
                }
            }
        }
    }
}
