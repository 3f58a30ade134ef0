// Stand-in for the ZBlade slide-out menu library: the blade itself. Out, it shows the current
// menu level over the screen; in, it is a bar along the bottom. It reads the Zune pad and, as
// this desktop's stand-in for the pad, the keyboard: arrows, Enter, Escape/Backspace.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace ZBlade
{
    /// <summary>What the bar of the slid-in blade shows.</summary>
    public class BladeSetup
    {
        public string MiddleButtonText { get; set; } = "";

        public Direction Directions { get; set; }
    }

    public class ZuneBlade : DrawableGameComponent
    {
        // The levels opened below the main menu; the top one is shown.
        private readonly Stack<MenuItemTree> levels = new Stack<MenuItemTree>();
        private MenuItemTree mainMenuItems;
        private SpriteBatch batch;
        private SpriteFont font;
        private Texture2D pixel;
        private GamePadState lastPad;
        private KeyboardState lastKeys;

        public ZuneBlade(Game game)
            : base(game)
        {
            BladeInSetup = new BladeSetup();
        }

        public BladeSetup BladeInSetup { get; private set; }

        public SlideStatus BladeSlideStatus { get; private set; }

        /// <summary>True while the menu is out and visible.</summary>
        public bool IsActive
        {
            get { return Visible && BladeSlideStatus == SlideStatus.Out; }
        }

        /// <summary>The main menu; setting it shows that tree from its top.</summary>
        public MenuItemTree MainMenuItems
        {
            get { return mainMenuItems; }
            set
            {
                mainMenuItems = value;
                levels.Clear();
            }
        }

        private MenuItemTree Level
        {
            get { return levels.Count > 0 ? levels.Peek() : mainMenuItems; }
        }

        private MenuItem Highlighted
        {
            get { return Level.Items[Level.CurrentIndex]; }
        }

        public void ChangeSlideStatus(SlideStatus status)
        {
            BladeSlideStatus = status;
        }

        protected override void LoadContent()
        {
            batch = new SpriteBatch(GraphicsDevice);
            font = Game.Content.Load<SpriteFont>("PericlesLight");
            pixel = new Texture2D(GraphicsDevice, 1, 1);
            pixel.SetData(new[] { Color.White });
        }

        public override void Update(GameTime gameTime)
        {
            GamePadState pad = GamePad.GetState(PlayerIndex.One);
            KeyboardState keys = Keyboard.GetState();
            if (Visible)
            {
                if (Pressed(pad, keys, Buttons.B, Keys.Escape) || Pressed(pad, keys, Buttons.Back, Keys.Back))
                {
                    Back();
                }
                else if (IsActive)
                {
                    if (Pressed(pad, keys, Buttons.DPadUp, Keys.Up))
                    {
                        Move(-1);
                    }
                    else if (Pressed(pad, keys, Buttons.DPadDown, Keys.Down))
                    {
                        Move(1);
                    }
                    else if (Pressed(pad, keys, Buttons.DPadLeft, Keys.Left))
                    {
                        Step(-1);
                    }
                    else if (Pressed(pad, keys, Buttons.DPadRight, Keys.Right))
                    {
                        if (Highlighted is MenuChoiceItem)
                        {
                            Step(1);
                        }
                        else
                        {
                            Open();
                        }
                    }
                    else if (Pressed(pad, keys, Buttons.A, Keys.Enter))
                    {
                        Open();
                    }
                }
            }
            lastPad = pad;
            lastKeys = keys;
            base.Update(gameTime);
        }

        private bool Pressed(GamePadState pad, KeyboardState keys, Buttons button, Keys key)
        {
            return (pad.IsButtonDown(button) && !lastPad.IsButtonDown(button))
                || (keys.IsKeyDown(key) && !lastKeys.IsKeyDown(key));
        }

        private void Move(int by)
        {
            Level.CurrentIndex += by;
        }

        /// <summary>Opens the highlighted tree, or selects the highlighted entry.</summary>
        private void Open()
        {
            MenuItemTree tree = Highlighted as MenuItemTree;
            if (tree != null)
            {
                levels.Push(tree);
            }
            else
            {
                Highlighted.Select();
            }
        }

        private void Step(int by)
        {
            MenuChoiceItem choice = Highlighted as MenuChoiceItem;
            if (choice != null)
            {
                choice.Step(by);
            }
        }

        /// <summary>Slides an in blade out; else goes up a level, and at the top slides the blade in.</summary>
        private void Back()
        {
            if (BladeSlideStatus != SlideStatus.Out)
            {
                BladeSlideStatus = SlideStatus.Out;
            }
            else if (levels.Count > 0)
            {
                levels.Pop();
            }
            else
            {
                BladeSlideStatus = SlideStatus.In;
            }
        }

        public override void Draw(GameTime gameTime)
        {
            Rectangle screen = GraphicsDevice.Viewport.Bounds;
            int line = font.LineSpacing;
            batch.Begin();
            if (BladeSlideStatus == SlideStatus.Out)
            {
                batch.Draw(pixel, screen, Color.Black * 0.85f);
                batch.DrawString(font, Level.Text, new Vector2(8, 4), Color.WhiteSmoke);
                // The rows below the title; the first one shown keeps the highlight in view.
                int rows = screen.Height / line - 2;
                int first = Math.Max(0, Math.Min(Level.CurrentIndex - rows / 2, Level.Items.Count - rows));
                for (int k = first; k < Math.Min(Level.Items.Count, first + rows); k++)
                {
                    int y = (k - first + 2) * line;
                    if (k == Level.CurrentIndex)
                    {
                        batch.Draw(pixel, new Rectangle(0, y, screen.Width, line), Color.SteelBlue);
                    }
                    batch.DrawString(font, Label(Level.Items[k]), new Vector2(12, y), Color.WhiteSmoke);
                }
            }
            else
            {
                Rectangle bar = new Rectangle(0, screen.Height - line - 8, screen.Width, line + 8);
                batch.Draw(pixel, bar, Color.Black * 0.85f);
                Vector2 middle = font.MeasureString(BladeInSetup.MiddleButtonText);
                batch.DrawString(font, BladeInSetup.MiddleButtonText, new Vector2((bar.Width - middle.X) / 2, bar.Y + 4), Color.WhiteSmoke);
                if (BladeInSetup.Directions == Direction.RightLeftUpDown)
                {
                    batch.DrawString(font, "<  ^", new Vector2(8, bar.Y + 4), Color.WhiteSmoke);
                    batch.DrawString(font, "v  >", new Vector2(bar.Width - 8 - font.MeasureString("v  >").X, bar.Y + 4), Color.WhiteSmoke);
                }
            }
            batch.End();
            base.Draw(gameTime);
        }

        private static string Label(MenuItem item)
        {
            MenuChoiceItem choice = item as MenuChoiceItem;
            if (choice != null)
            {
                return choice.Text + ":  < " + choice.Choices[choice.CurrentIndex] + " >";
            }
            return item is MenuItemTree ? item.Text + "  >" : item.Text;
        }
    }
}
