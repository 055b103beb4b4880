using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Magicka_Savegame_Editor;
using Magicka_Savegame_Editor.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SavegameEditor.Tests
{
    /// <summary>
    /// Drives MainWindow as the program and its designer join it: the window is shown, a save is
    /// opened through FileSelected (the Open dialog's FileOk) and saved through the Save menu item.
    /// </summary>
    internal static class Editor
    {
        public static readonly string ProgramFiles = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/ProgramFiles"));

        public static readonly string Game = Path.Combine(ProgramFiles, "Steam/steamapps/common/magicka");

        static Editor()
        {
            // The Steam folder probe then finds the stand-in, so no route ends in the modal dialog.
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", ProgramFiles);
        }

        /// <summary>
        /// Shows a new window whose stored setting is the given game folder. A blank setting
        /// makes MainWindow_Load look further; the caller must leave it a route that finds one.
        /// </summary>
        public static MainWindow Show(string gamePath)
        {
            Settings.Default.magickaPath = gamePath;
            MainWindow window = new MainWindow();
            window.Show();
            return window;
        }

        public static T Get<T>(MainWindow window, string name)
        {
            return (T)typeof(MainWindow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
        }

        public static void Open(MainWindow window, string file)
        {
            Get<OpenFileDialog>(window, "openSavegame").FileName = file;
            typeof(MainWindow).GetMethod("FileSelected", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, new CancelEventArgs() });
        }

        public static void Save(MainWindow window)
        {
            Get<ToolStripMenuItem>(window, "saveToolStripMenuItem").PerformClick();
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action while a timer closes each modal window that it opens (a message box or
        /// a file dialog, which is then cancelled), and returns those windows' titles.
        /// </summary>
        public static List<string> Dismissing(Action action)
        {
            List<string> titles = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToArray())
                    {
                        titles.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return titles;
        }

        public static SaveData Slot(string name, string staff, string weapon, byte level, bool looped, int current, int total, ulong magicks)
        {
            SaveData slot = new SaveData { Level = level, Looped = looped, CurrentPlayTime = current, TotalPlayTime = total, UnlockedMagicks = magicks };
            slot.Players.Add(new PlayerSaveData { Name = name, Staff = staff, Weapon = weapon });
            return slot;
        }

        /// <summary>
        /// Writes a campaign save in the layout that the Save handler writes: per slot a presence
        /// flag, then the slot. A null slot is absent.
        /// </summary>
        public static string Write(params SaveData[] slots)
        {
            string path = Path.GetTempFileName();
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                foreach (SaveData slot in slots)
                {
                    writer.Write(slot != null);
                    if (slot != null)
                    {
                        slot.Write(writer);
                    }
                }
            }
            return path;
        }

        public static SaveData[] Read(string path)
        {
            SaveData[] slots = new SaveData[3];
            using (BinaryReader reader = new BinaryReader(File.OpenRead(path)))
            {
                for (int i = 0; i < slots.Length; i++)
                {
                    if (reader.ReadBoolean())
                    {
                        slots[i] = SaveData.Read(reader, null);
                    }
                }
                Xunit.Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
            }
            return slots;
        }
    }
}
