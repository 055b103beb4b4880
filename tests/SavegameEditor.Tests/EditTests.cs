using System.Linq;
using System.Windows.Forms;
using Magicka_Savegame_Editor;
using Xunit;

namespace SavegameEditor.Tests
{
    public class EditTests
    {
        private static string OneSlot(int current, int total, ulong magicks)
        {
            return Editor.Write(Editor.Slot("Alice", "staff_a", "weapon_a", 0, false, current, total, magicks), null, null);
        }

        [Fact]
        public void TypedNameAndStaffAndAPickedWeaponAreSaved()
        {
            string file = OneSlot(0, 0, 0);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                Editor.Get<TextBox>(window, "playerNameText1").Text = "Zed";
                Editor.Get<ComboBox>(window, "staffBox1").Text = "staff_typed";
                ComboBox weaponBox = Editor.Get<ComboBox>(window, "weaponBox1");
                weaponBox.Text = "weapon_typed";
                Assert.Equal("weapon_a", Editor.Get<SaveData[]>(window, "saveGames")[0].Players[0].Weapon);
                weaponBox.SelectedIndex = weaponBox.Items.IndexOf("weapon_b");
                Editor.Save(window);
            }

            PlayerSaveData player = Editor.Read(file)[0].Players.Single();
            Assert.Equal("Zed", player.Name);
            Assert.Equal("staff_typed", player.Staff);
            Assert.Equal("weapon_b", player.Weapon);
        }

        [Fact]
        public void ChapterIsClampedAndStoredAsLevelAndCompletedSetsLooped()
        {
            string file = OneSlot(0, 0, 0);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                SaveData slot = Editor.Get<SaveData[]>(window, "saveGames")[0];
                NumericUpDown chapter = Editor.Get<NumericUpDown>(window, "chapterSelect1");
                CheckBox completed = Editor.Get<CheckBox>(window, "gameComplete1");
                chapter.Value = 13m;
                Assert.Equal(12m, chapter.Value);
                Assert.Equal(11, slot.Level);
                chapter.Value = 0m;
                Assert.Equal(1m, chapter.Value);
                Assert.Equal(0, slot.Level);
                completed.Checked = true;
                Assert.True(slot.Looped);
                completed.Checked = false;
                Assert.False(slot.Looped);
                chapter.Value = 7m;
                completed.Checked = true;
                Editor.Save(window);
            }

            SaveData saved = Editor.Read(file)[0];
            Assert.Equal(6, saved.Level);
            Assert.True(saved.Looped);
        }

        [Fact]
        public void PlayTimesShowAsHoursMinutesSecondsAndTheTotalStaysAtOrAboveTheCurrent()
        {
            string file = OneSlot(10, 20, 0);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                TextBox current = Editor.Get<TextBox>(window, "currentTimeBox1");
                TextBox total = Editor.Get<TextBox>(window, "totalTimeBox1");
                TextBox currentDisplay = Editor.Get<TextBox>(window, "currentTimeDisplay1");
                TextBox totalDisplay = Editor.Get<TextBox>(window, "totalTimeDisplay1");

                current.Text = "3725";
                Assert.Equal("01:02:05", currentDisplay.Text);
                Assert.Equal("3725", total.Text);
                Assert.Equal("01:02:05", totalDisplay.Text);
                total.Text = "360000";
                Assert.Equal("100:00:00", totalDisplay.Text);
                total.Text = "100";
                Assert.Equal("3725", total.Text);

                foreach (string bad in new[] { "", "abc", "-5" })
                {
                    current.Text = bad;
                    Assert.Equal("0", current.Text);
                    Assert.Equal("00:00:00", currentDisplay.Text);
                    total.Text = bad;
                    Assert.Equal("0", total.Text);
                }
                current.Text = "50";
                total.Text = "70";
                Editor.Save(window);
            }

            SaveData saved = Editor.Read(file)[0];
            Assert.Equal(50, saved.CurrentPlayTime);
            Assert.Equal(70, saved.TotalPlayTime);
        }

        [Fact]
        public void CheckedMagicksSetBitIPlusOne()
        {
            string file = OneSlot(0, 0, 0);
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                CheckedListBox magicks = Editor.Get<CheckedListBox>(window, "magicksBox1");
                magicks.SetItemChecked(0, true);
                magicks.SetItemChecked(4, true);
                Editor.Save(window);
            }

            Assert.Equal((1UL << 1) | (1UL << 5), Editor.Read(file)[0].UnlockedMagicks);
        }

        [Fact]
        public void ClickingTheMagicksLabelChecksAllAndTheSavedMaskKeepsBitsOneToTwentyThree()
        {
            string file = OneSlot(0, 0, 1UL | (1UL << 23) | (1UL << 40));
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Editor.Open(window, file);
                CheckedListBox magicks = Editor.Get<CheckedListBox>(window, "magicksBox1");
                Editor.Click(Editor.Get<Label>(window, "magicksLabel1"));
                Assert.Equal(magicks.Items.Count, magicks.CheckedItems.Count);
                Editor.Save(window);
            }

            Assert.Equal(0xFFFFFEUL, Editor.Read(file)[0].UnlockedMagicks);
        }
    }
}
