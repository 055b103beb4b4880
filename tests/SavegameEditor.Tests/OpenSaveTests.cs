using System.IO;
using System.Linq;
using System.Windows.Forms;
using Magicka_Savegame_Editor;
using Xunit;

namespace SavegameEditor.Tests
{
    public class OpenSaveTests
    {
        private static string TwoOfThreeSlots()
        {
            return Editor.Write(
                Editor.Slot("Alice", "staff_b", "weapon_a", 4, true, 3725, 7200, 10),
                null,
                Editor.Slot("Bob", "staff_a", "weapon_b", 0, false, 0, 60, 0));
        }

        [Fact]
        public void OpenShowsEachPresentSlotAndDisablesTheAbsentOne()
        {
            string file = TwoOfThreeSlots();
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                Assert.Equal("Alice", Editor.Get<TextBox>(window, "playerNameText1").Text);
                Assert.Equal("staff_b", Editor.Get<ComboBox>(window, "staffBox1").SelectedItem);
                Assert.Equal("weapon_a", Editor.Get<ComboBox>(window, "weaponBox1").SelectedItem);
                Assert.Equal(5m, Editor.Get<NumericUpDown>(window, "chapterSelect1").Value);
                Assert.True(Editor.Get<CheckBox>(window, "gameComplete1").Checked);
                Assert.Equal("3725", Editor.Get<TextBox>(window, "currentTimeBox1").Text);
                Assert.Equal("01:02:05", Editor.Get<TextBox>(window, "currentTimeDisplay1").Text);
                Assert.Equal("7200", Editor.Get<TextBox>(window, "totalTimeBox1").Text);
                Assert.Equal("02:00:00", Editor.Get<TextBox>(window, "totalTimeDisplay1").Text);
                Assert.Equal(new[] { 0, 2 }, Editor.Get<CheckedListBox>(window, "magicksBox1").CheckedIndices.Cast<int>());
                Assert.True(Editor.Get<Panel>(window, "slot1").Enabled);

                Assert.False(Editor.Get<Panel>(window, "slot2").Enabled);

                Assert.Equal("Bob", Editor.Get<TextBox>(window, "playerNameText3").Text);
                Assert.Equal("staff_a", Editor.Get<ComboBox>(window, "staffBox3").SelectedItem);
                Assert.Equal("weapon_b", Editor.Get<ComboBox>(window, "weaponBox3").SelectedItem);
                Assert.Equal(1m, Editor.Get<NumericUpDown>(window, "chapterSelect3").Value);
                Assert.False(Editor.Get<CheckBox>(window, "gameComplete3").Checked);
                Assert.Equal("00:01:00", Editor.Get<TextBox>(window, "totalTimeDisplay3").Text);
                Assert.Empty(Editor.Get<CheckedListBox>(window, "magicksBox3").CheckedIndices);
                Assert.True(Editor.Get<Panel>(window, "slot3").Enabled);

                Assert.True(Editor.Get<TabControl>(window, "savegameTabs").Enabled);
                Assert.True(Editor.Get<ToolStripMenuItem>(window, "saveToolStripMenuItem").Enabled);
            }
        }

        [Fact]
        public void SaveWritesTheEditedSlotsBack()
        {
            string file = TwoOfThreeSlots();
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                Editor.Get<TextBox>(window, "playerNameText1").Text = "Carol";
                ComboBox staffBox = Editor.Get<ComboBox>(window, "staffBox1");
                staffBox.SelectedIndex = staffBox.Items.IndexOf("staff_a");
                ComboBox weaponBox = Editor.Get<ComboBox>(window, "weaponBox1");
                weaponBox.SelectedIndex = weaponBox.Items.IndexOf("weapon_b");
                Editor.Get<NumericUpDown>(window, "chapterSelect1").Value = 9m;
                Editor.Get<CheckBox>(window, "gameComplete1").Checked = false;
                Editor.Get<TextBox>(window, "currentTimeBox1").Text = "4000";
                Editor.Get<TextBox>(window, "totalTimeBox1").Text = "9000";
                CheckedListBox magicksBox = Editor.Get<CheckedListBox>(window, "magicksBox1");
                magicksBox.SetItemChecked(0, false);
                magicksBox.SetItemChecked(21, true);
                Editor.Save(window);
            }

            SaveData[] slots = Editor.Read(file);
            PlayerSaveData player = slots[0].Players.Single();
            Assert.Equal("Carol", player.Name);
            Assert.Equal("staff_a", player.Staff);
            Assert.Equal("weapon_b", player.Weapon);
            Assert.Equal(8, slots[0].Level);
            Assert.False(slots[0].Looped);
            Assert.Equal(4000, slots[0].CurrentPlayTime);
            Assert.Equal(9000, slots[0].TotalPlayTime);
            Assert.Equal((1UL << 3) | (1UL << 22), slots[0].UnlockedMagicks);
            Assert.Null(slots[1]);
            Assert.Equal("Bob", slots[2].Players.Single().Name);
            Assert.Equal(60, slots[2].TotalPlayTime);
        }

        [Fact]
        public void AFileThatIsNotAWholeSaveIsReportedAndLeavesTabsAndSaveDisabled()
        {
            byte[] save = File.ReadAllBytes(TwoOfThreeSlots());
            byte[] truncated = save.Take(save.Length - 5).ToArray();
            foreach (byte[] bytes in new[] { new byte[0], new byte[] { 1, 2, 3 }, truncated })
            {
                string file = Path.GetTempFileName();
                File.WriteAllBytes(file, bytes);
                using (MainWindow window = Editor.Show(Editor.Game))
                {
                    Assert.Equal(new[] { "打开失败" }, Editor.Dismissing(() => Editor.Open(window, file)));
                    Assert.False(Editor.Get<TabControl>(window, "savegameTabs").Enabled);
                    Assert.False(Editor.Get<ToolStripMenuItem>(window, "saveToolStripMenuItem").Enabled);
                    Assert.True(Editor.Get<ToolStripMenuItem>(window, "openToolStripMenuItem").Enabled);
                }
            }
        }

        [Fact]
        public void ASecondOpenShowsAndSavesOnlyTheSecondFilesSlots()
        {
            string second = Editor.Write(null, Editor.Slot("Zoe", "staff_a", "weapon_a", 1, false, 5, 5, 0), null);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, TwoOfThreeSlots());
                Assert.True(Editor.Get<ToolStripMenuItem>(window, "openToolStripMenuItem").Enabled);
                Editor.Open(window, second);
                Assert.False(Editor.Get<Panel>(window, "slot1").Enabled);
                Assert.Equal("Zoe", Editor.Get<TextBox>(window, "playerNameText2").Text);
                Assert.False(Editor.Get<Panel>(window, "slot3").Enabled);
                Editor.Save(window);
            }

            SaveData[] slots = Editor.Read(second);
            Assert.Null(slots[0]);
            Assert.Equal("Zoe", slots[1].Players.Single().Name);
            Assert.Null(slots[2]);
        }

        [Fact]
        public void ASaveThatCannotBeWrittenIsReported()
        {
            string file = TwoOfThreeSlots();
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    Assert.Equal(new[] { "保存失败" }, Editor.Dismissing(() => Editor.Save(window)));
                }
            }
        }

        [Fact]
        public void ASlotWithNoPlayersGetsABlankPlayerAndSaves()
        {
            SaveData empty = new SaveData { Level = 2, TotalPlayTime = 30 };
            string file = Editor.Write(null, empty, null);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                Assert.Equal("", Editor.Get<ComboBox>(window, "staffBox2").SelectedItem);
                Assert.Equal(3m, Editor.Get<NumericUpDown>(window, "chapterSelect2").Value);
                Assert.True(Editor.Get<Panel>(window, "slot2").Enabled);
                Editor.Get<TextBox>(window, "playerNameText2").Text = "Dave";
                Editor.Save(window);
            }

            SaveData[] slots = Editor.Read(file);
            PlayerSaveData player = slots[1].Players.Single();
            Assert.Equal("Dave", player.Name);
            Assert.Equal("", player.Staff);
            Assert.Equal("", player.Weapon);
            Assert.Equal(2, slots[1].Level);
            Assert.Equal(30, slots[1].TotalPlayTime);
        }

        [Fact]
        public void AStaffAndWeaponNotAmongTheItemsAreSelectedAndSavedUnchanged()
        {
            string file = Editor.Write(null, null, Editor.Slot("Eve", "staff_lost", "weapon_lost", 6, true, 100, 200, 2));
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                Assert.Equal("staff_lost", Editor.Get<ComboBox>(window, "staffBox3").SelectedItem);
                Assert.Equal("weapon_lost", Editor.Get<ComboBox>(window, "weaponBox3").SelectedItem);
                Assert.Equal(7m, Editor.Get<NumericUpDown>(window, "chapterSelect3").Value);
                Assert.Equal("00:03:20", Editor.Get<TextBox>(window, "totalTimeDisplay3").Text);
                Assert.Equal(new[] { 0 }, Editor.Get<CheckedListBox>(window, "magicksBox3").CheckedIndices.Cast<int>());
                Assert.True(Editor.Get<Panel>(window, "slot3").Enabled);
                Editor.Save(window);
            }

            PlayerSaveData player = Editor.Read(file)[2].Players.Single();
            Assert.Equal("staff_lost", player.Staff);
            Assert.Equal("weapon_lost", player.Weapon);
        }
    }
}
