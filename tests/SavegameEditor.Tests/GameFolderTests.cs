using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Magicka_Savegame_Editor;
using Magicka_Savegame_Editor.Properties;
using Microsoft.Win32;
using Xunit;

namespace SavegameEditor.Tests
{
    public class GameFolderTests
    {
        private const string UninstallKey = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\Steam App 42910";

        /// <summary>
        /// Each route gives the folder in its own spelling, so the Open dialog's folder tells
        /// which route found it.
        /// </summary>
        private static void AssertGameFolder(MainWindow window, string gamePath)
        {
            Assert.Equal(gamePath + @"\SaveData", Editor.Get<OpenFileDialog>(window, "openSavegame").InitialDirectory);
            foreach (string slot in new[] { "1", "2", "3" })
            {
                AssertItems(Editor.Get<ComboBox>(window, "staffBox" + slot), "staff_a", "staff_b");
                AssertItems(Editor.Get<ComboBox>(window, "weaponBox" + slot), "weapon_a", "weapon_b");
            }
        }

        private static void AssertItems(ComboBox box, params string[] names)
        {
            string[] items = box.Items.Cast<string>().ToArray();
            Assert.Equal("", items[0]);
            Assert.Equal(names, items.Skip(1).OrderBy(name => name));
        }

        [Fact]
        public void TheStoredSettingIsUsedFirst()
        {
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                AssertGameFolder(window, Editor.Game);
            }
        }

        [Fact]
        public void TheRegistryUninstallEntryIsUsedWhenTheSettingIsBlank()
        {
            string gamePath = Editor.Game + "/.";
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(UninstallKey))
            {
                key.SetValue("InstallLocation", gamePath);
            }
            try
            {
                using (MainWindow window = Editor.Show(""))
                {
                    AssertGameFolder(window, gamePath);
                }
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(UninstallKey);
            }
        }

        [Fact]
        public void TheSteamFolderUnderProgramFilesIsUsedWhenNothingElseIsFound()
        {
            using (MainWindow window = Editor.Show(""))
            {
                AssertGameFolder(window, Editor.ProgramFiles + @"\Steam\steamapps\common\magicka");
            }
        }

        [Fact]
        public void AStoredFolderThatIsGoneOrACancelledDialogStillLetsASaveOpen()
        {
            string file = Editor.Write(Editor.Slot("Alice", "staff_b", "weapon_a", 0, false, 0, 0, 0), null, null);
            Action<MainWindow> assertOpens = window =>
            {
                Editor.Open(window, file);
                Assert.Equal("staff_b", Editor.Get<ComboBox>(window, "staffBox1").SelectedItem);
                Assert.Equal("weapon_a", Editor.Get<ComboBox>(window, "weaponBox1").SelectedItem);
            };
            string gone = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (MainWindow window = Editor.Show(gone))
            {
                assertOpens(window);
            }

            Environment.SetEnvironmentVariable("ProgramFiles(x86)", gone);
            try
            {
                MainWindow window = null;
                Assert.Single(Editor.Dismissing(() => window = Editor.Show("")));
                using (window)
                {
                    assertOpens(window);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("ProgramFiles(x86)", Editor.ProgramFiles);
            }
        }

        [Fact]
        public void TheExeChosenInTheDialogStoresItsFolder()
        {
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Settings.Default.magickaPath = "";
                Editor.Get<OpenFileDialog>(window, "findMagickaDialog").FileName = Editor.Game + "/Magicka.exe";
                typeof(MainWindow).GetMethod("findMagickaDialog_FileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, new CancelEventArgs() });
                Assert.Equal(Editor.Game, Settings.Default.magickaPath);
            }
        }
    }
}
