/*
 * Restores four menu selections from a settings file in the "ZuneBible" storage container, then
 * turns each selection index into boolean flags. The file is read in pairs of lines, a key line
 * followed by its value line. Recognised keys set the CurrentIndex of Audio, AutoScroll,
 * ManualScroll or Background, and an unparseable value falls back to 0. The index-to-flag mapping
 * runs afterwards even when no device or file is found, so flags always follow the current
 * indices; an index outside a group's handled range leaves that group's flags as they were.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;
using System.IO;
using Microsoft.Xna.Framework.Input;
using ZBlade;

namespace ZuneBible
{
    public partial class ZuneBible : Microsoft.Xna.Framework.Game
    {
        private void LoadSettings()
        {
            // The device comes from the game's service container; when none is registered, file
            // reading is skipped and only the flag mapping below runs.
            StorageDevice device = (StorageDevice)Services.GetService(typeof(StorageDevice));
            if (device != null)
            {
                StorageContainer container = device.OpenContainer("ZuneBible");
                // A missing file leaves every CurrentIndex at its existing value.
                if (File.Exists(Path.Combine(container.Path, "settings.txt")))
                {
                    StreamReader reader = null;
                    try
                    {
                        reader = new StreamReader(Path.Combine(container.Path, "settings.txt"));
                        string line;
                        while ((line = reader.ReadLine()) != null)
                        {
                            // The value line is consumed even for an unknown key, which keeps
                            // later keys paired with their own values. If the file ends right
                            // after a key, value is null and Convert.ToInt32 returns 0 for a null
                            // string, so that setting becomes 0.
                            string value = reader.ReadLine();
                            if (line == "SettingAudio")
                            {
                                try
                                {
                                    // Convert.ToInt32 throws on non-numeric or overflowing text,
                                    // for example "abc"; the catch then resets the index to 0
                                    // instead of abandoning the remaining settings.
                                    Audio.CurrentIndex = Convert.ToInt32(value);
                                }
                                catch { Audio.CurrentIndex = 0; }
                            }
                            else if (line == "SettingAutoScroll")
                            {
                                try
                                {
                                    AutoScroll.CurrentIndex = Convert.ToInt32(value);
                                }
                                catch { AutoScroll.CurrentIndex = 0; }
                            }
                            else if (line == "SettingManualScroll")
                            {
                                try
                                {
                                    ManualScroll.CurrentIndex = Convert.ToInt32(value);
                                }
                                catch { ManualScroll.CurrentIndex = 0; }
                            }
                            else if (line == "SettingBackground")
                            {
                                try
                                {
                                    Background.CurrentIndex = Convert.ToInt32(value);
                                }
                                catch { Background.CurrentIndex = 0; }
                            }
                        }
                    }
                    catch { /* if it bugs, use default settings */ }
                    finally
                    {
                        // Closing in finally releases the file handle even when the outer catch
                        // has swallowed a read error.
                        if (reader != null)
                        {
                            reader.Close();
                            reader.Dispose();
                        }
                    }
                }
                // The container is released whether or not the settings file existed.
                container.Dispose();
            }

            // Index 0 turns audio off and 1 turns it on; any other index leaves Audio_On
            // unchanged.
            if (Audio.CurrentIndex == 0)
            {
                Audio_On = false;
            }
            else if (Audio.CurrentIndex == 1)
            {
                Audio_On = true;
            }
            // Index 0 means auto-scroll off and 1 to 4 select ASpeed1 to ASpeed4. Each branch
            // clears the other four flags, so with index 3 only ASpeed3 ends up true.
            if (AutoScroll.CurrentIndex == 0)
            {
                ASpeed1 = false; ASpeed2 = false; ASpeed3 = false; ASpeed4 = false;
                AutoScroll_Off = true;
            }
            else if (AutoScroll.CurrentIndex == 1)
            {
                AutoScroll_Off = false; ASpeed2 = false; ASpeed3 = false; ASpeed4 = false;
                ASpeed1 = true;
            }
            else if (AutoScroll.CurrentIndex == 2)
            {
                ASpeed1 = false; AutoScroll_Off = false; ASpeed3 = false; ASpeed4 = false;
                ASpeed2 = true;
            }
            else if (AutoScroll.CurrentIndex == 3)
            {
                ASpeed1 = false; ASpeed2 = false; AutoScroll_Off = false; ASpeed4 = false;
                ASpeed3 = true;
            }
            else if (AutoScroll.CurrentIndex == 4)
            {
                ASpeed1 = false; ASpeed2 = false; ASpeed3 = false; AutoScroll_Off = false;
                ASpeed4 = true;
            }
            // Manual scroll has no off state: index 0 to 3 map to MSpeed1 to MSpeed4, one lower
            // than the matching auto-scroll index.
            if (ManualScroll.CurrentIndex == 0)
            {
                MSpeed2 = false; MSpeed3 = false; MSpeed4 = false;
                MSpeed1 = true;
            }
            else if (ManualScroll.CurrentIndex == 1)
            {
                MSpeed1 = false; MSpeed3 = false; MSpeed4 = false;
                MSpeed2 = true;
            }
            else if (ManualScroll.CurrentIndex == 2)
            {
                MSpeed1 = false; MSpeed2 = false; MSpeed4 = false;
                MSpeed3 = true;
            }
            else if (ManualScroll.CurrentIndex == 3)
            {
                MSpeed1 = false; MSpeed2 = false; MSpeed3 = false;
                MSpeed4 = true;
            }

            // Index 0 selects the default background and 1 to 3 select ReadingBackground1 to
            // ReadingBackground3, with the other three flags cleared in each case.
            if (Background.CurrentIndex == 0)
            {
                ReadingBackground1Selected = false;
                ReadingBackground2Selected = false;
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = true;
            }
            else if (Background.CurrentIndex == 1)
            {
                ReadingBackground2Selected = false;
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = true;
            }
            else if (Background.CurrentIndex == 2)
            {
                ReadingBackground3Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = false;
                ReadingBackground2Selected = true;
            }
            else if (Background.CurrentIndex == 3)
            {
                ReadingBackground2Selected = false;
                DefaultBackgroundSelected = false;
                ReadingBackground1Selected = false;
                ReadingBackground3Selected = true;
            }
        }
    }
}
