/*
 * Loads a save file of three slots into per-slot editors and writes the edited slots back to the
 * same file. On load, the form finds the game folder and fills each slot's staff and weapon lists
 * from the item files there. Opening a file reads the slots into saveGames, and SetupMainForm
 * copies each loaded slot into its tab's controls. Each control's change handler then writes edits
 * straight back into saveGames or the magicks bit arrays, which Save serializes. Most handlers
 * check that their slot is loaded, so events raised while a slot is empty change nothing.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Magicka_Savegame_Editor;
using Magicka_Savegame_Editor.Properties;

namespace Magicka_Savegame_Editor
{
    public partial class MainWindow : Form
    {
        // Fields
        private string filePath = "";

        /// <summary>
        /// Holds one bit set per slot, built from the slot's UnlockedMagicks. Magick list item i
        /// maps to bit i + 1. A slot's entry is set only when that slot is loaded.
        /// </summary>
        private BitArray[] magicks = new BitArray[3];

        /// <summary>
        /// Each slot has its own staff and weapon list, because combo boxes bound to the same list
        /// object share one CurrencyManager and would select in step. Index 0 is always the blank
        /// choice added on load.
        /// </summary>
        private StringCollection staffs1 = new StringCollection();

        private StringCollection staffs2 = new StringCollection();

        private StringCollection staffs3 = new StringCollection();

        private StringCollection weapons1 = new StringCollection();

        private StringCollection weapons2 = new StringCollection();

        private StringCollection weapons3 = new StringCollection();

        /// <summary>
        /// A null entry marks an empty slot; it is written back as empty and its tab stays
        /// disabled.
        /// </summary>
        private SaveData[] saveGames = new SaveData[3];

        // Constructors
        public MainWindow()
        {
            // The controls must exist before the icon is set and before Load runs.
            this.InitializeComponent();
            base.Icon = Resources.Dradevik;
        }

        // Methods
        private void MainWindow_Load(object sender, EventArgs e)
        {
            // The link's target is stored as LinkData and read back by dradevikLabel_LinkClicked.
            this.dradevikLabel.Links.Clear();
            this.dradevikLabel.Links.Add(0, this.dradevikLabel.Text.Length, @"http://forums.steampowered.com/forums/showthread.php?t=1749609");
            // The game folder is looked for in order: the saved setting, the registry, the Steam
            // folder under Program Files, and finally a file dialog. Each later step runs only if
            // the path is still blank.
            if (string.IsNullOrWhiteSpace(Settings.Default.magickaPath))
            {
                RegistryKey registryKey = null;
                try
                {
                    registryKey = Registry.LocalMachine;
                    // OpenSubKey returns null when the key is absent, so GetValue then throws and
                    // the empty catch leaves the path as it was.
                    registryKey = registryKey.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\Steam App 42910");
                    Settings.Default.magickaPath = (string)registryKey.GetValue("InstallLocation");
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (registryKey != null)
                    {
                        registryKey.Close();
                    }
                }
                // Only this first attempt is saved to the settings here; a path found by the later
                // steps is not saved in this method.
                Settings.Default.Save();
            }

            if (string.IsNullOrWhiteSpace(Settings.Default.magickaPath))
            {
                try
                {
                    var steamDir = MainWindow.ProgramFilesx86() + @"\Steam\steamapps\common\magicka";
                    if (Directory.Exists(steamDir))
                    {
                        Settings.Default.magickaPath = steamDir;
                    }
                }
                catch
                {
                }
            }

            if (string.IsNullOrWhiteSpace(Settings.Default.magickaPath))
            {
                try
                {
                    // FileOk runs findMagickaDialog_FileOk before ShowDialog returns, so the next
                    // check already sees the chosen folder. Cancelling leaves the path blank, and
                    // the lists get only their blank entries.
                    findMagickaDialog.ShowDialog();
                }
                catch
                {
                    Environment.Exit(0);
                }
            }

            if (!string.IsNullOrWhiteSpace(Settings.Default.magickaPath))
            {
                // Save files are expected in the game's SaveData folder, so the open dialog starts
                // there.
                openSavegame.InitialDirectory = Settings.Default.magickaPath + @"\SaveData";

                // The blank entry lets a slot hold no staff or weapon, and keeps index 0 free of
                // game items.
                this.staffs1.Add("");
                this.staffs2.Add("");
                this.staffs3.Add("");
                this.weapons1.Add("");
                this.weapons2.Add("");
                this.weapons3.Add("");
                // A folder that no longer holds the game's items leaves only the blank choices.
                string itemsPath = Settings.Default.magickaPath + @"\Content\Data\items\Wizard";
                string[] filePaths = System.IO.Directory.Exists(itemsPath) ? System.IO.Directory.GetFiles(itemsPath) : new string[0];
                foreach (string text in filePaths)
                {
                    if (text.EndsWith(".xnb"))
                    {
                        // This takes the file name without folder or extension. For example,
                        // "X:\Magicka\Content\Data\items\Wizard\staff_a.xnb" gives "staff_a".
                        // Files whose names start with neither prefix are ignored.
                        // Mono gives "...\Wizard/staff_a.xnb": the name follows the last '\' or '/'.
                        int num = text.LastIndexOfAny(new char[] { '\\', '/' });
                        // The last '.' marks the extension, so the name is the text between the
                        // last separator and that dot.
                        int num2 = text.LastIndexOf(".");
                        string text2 = text.Substring(num + 1, num2 - num - 1);
                        // The two prefixes cannot both match, so a file adds to at most one kind
                        // of list.
                        if (text2.StartsWith("staff"))
                        {
                            this.staffs1.Add(text2);
                            this.staffs2.Add(text2);
                            this.staffs3.Add(text2);
                        }
                        if (text2.StartsWith("weapon"))
                        {
                            this.weapons1.Add(text2);
                            this.weapons2.Add(text2);
                            this.weapons3.Add(text2);
                        }
                    }
                }
            }
            // The lists are bound even when no game folder was found, so that a saved staff or
            // weapon added to them on open shows in the combo boxes.
            this.staffBox1.DataSource = this.staffs1;
            this.staffBox2.DataSource = this.staffs2;
            this.staffBox3.DataSource = this.staffs3;
            this.weaponBox1.DataSource = this.weapons1;
            this.weaponBox2.DataSource = this.weapons2;
            this.weaponBox3.DataSource = this.weapons3;
        }

        /// <summary>
        /// Path.GetDirectoryName takes everything before the last separator.
        /// </summary>
        private void findMagickaDialog_FileOk(object sender, CancelEventArgs e)
        {
            // This removes the executable name to leave the folder. For example,
            // "D:\Games\Magicka\Magicka.exe" becomes "D:\Games\Magicka", and a '/' path from
            // Mono's dialog loses its file name the same way.
            Settings.Default.magickaPath = Path.GetDirectoryName(this.findMagickaDialog.FileName);
        }

        private void OpenClicked(object sender, EventArgs e)
        {
            // Reading happens in FileSelected, the dialog's FileOk handler, so cancelling changes
            // nothing.
            this.openSavegame.ShowDialog();
        }

        private void FileSelected(object sender, CancelEventArgs e)
        {
            // Open, Save and the tabs are disabled during the read. SetupMainForm enables the tabs
            // and Save only when at least one slot loaded. The slots of an earlier file are dropped.
            this.saveToolStripMenuItem.Enabled = false;
            this.openToolStripMenuItem.Enabled = false;
            this.savegameTabs.Enabled = false;
            // This path is kept for Save, which overwrites the same file.
            this.filePath = this.openSavegame.FileName;
            this.saveGames = new SaveData[3];
            BinaryReader binaryReader = null;
            try
            {
                // OpenFile opens the chosen file read-only; the writer opens it anew later.
                binaryReader = new BinaryReader(this.openSavegame.OpenFile());
                for (int i = 0; i < this.saveGames.Length; i++)
                {
                    // Each slot is preceded by a bool that says whether slot data follows. Save
                    // writes the same flag, so the layouts match.
                    if (binaryReader.ReadBoolean())
                    {
                        this.saveGames[i] = SaveData.Read(binaryReader, this.saveGames[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                // A file that cannot be read whole loads no slot, so nothing of it is shown or saved.
                this.saveGames = new SaveData[3];
                MessageBox.Show(ex.Message, "打开失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (binaryReader != null)
                {
                    binaryReader.Close();
                }
            }
            // Open is enabled again whether or not reading worked.
            this.openToolStripMenuItem.Enabled = true;
            this.SetupMainForm();
        }

        private void SetupMainForm()
        {
            // Each slot gets the same steps. The handlers call Players.First(), so a slot without
            // a player is given a new one first. Setting each control fires its change handler,
            // which writes the same value back into the slot.
            if (this.saveGames[0] != null)
            {
                PlayerSaveData playerSaveData = null;
                try
                {
                    if (this.saveGames[0].Players.Count > 0)
                    {
                        playerSaveData = this.saveGames[0].Players.First<PlayerSaveData>();
                    }
                }
                catch (Exception)
                {
                }
                if (playerSaveData == null)
                {
                    playerSaveData = new PlayerSaveData();
                    this.saveGames[0].Players.Add(playerSaveData);
                }
                // This raises playerNameText1_TextChanged, which stores the name back into the
                // same player.
                this.playerNameText1.Text = playerSaveData.Name;
                if (this.staffs1.Contains(playerSaveData.Staff))
                {
                    this.staffBox1.SelectedIndex = this.staffs1.IndexOf(playerSaveData.Staff);
                }
                else
                {
                    // A staff that is not among the game's files is appended to this slot's list.
                    // The saved value can then still be selected and is written back unchanged,
                    // once the list's binding is refreshed so that the combo box sees the new item.
                    this.staffs1.Add(playerSaveData.Staff);
                    ((CurrencyManager)this.BindingContext[this.staffs1]).Refresh();
                    this.staffBox1.SelectedIndex = this.staffs1.IndexOf(playerSaveData.Staff);
                }
                if (this.weapons1.Contains(playerSaveData.Weapon))
                {
                    this.weaponBox1.SelectedIndex = this.weapons1.IndexOf(playerSaveData.Weapon);
                }
                else
                {
                    // Refresh selects the blank choice, whose SelectedIndexChanged clears the
                    // player's weapon, so the appended weapon is selected by its index.
                    this.weapons1.Add(playerSaveData.Weapon);
                    ((CurrencyManager)this.BindingContext[this.weapons1]).Refresh();
                    // For example, with a blank plus three game weapons, the appended weapon has
                    // index 4, which is Count - 1.
                    this.weaponBox1.SelectedIndex = this.weapons1.Count - 1;
                }
                // Looped maps to the completion check box, and Level is stored from 0, so a Level
                // of 0 shows as chapter 1.
                this.gameComplete1.Checked = this.saveGames[0].Looped;
                this.chapterSelect1.Value = (decimal)this.saveGames[0].Level + 1;
                // The current time is set before the total so the total handler's clamp sees the
                // new current time. For example, a slot with current 5000 and total 4000 first
                // gets the total pushed to 5000 by the current-time handler; setting 4000
                // afterwards is then raised back to 5000.
                this.currentTimeBox1.Text = this.saveGames[0].CurrentPlayTime.ToString();
                this.totalTimeBox1.Text = this.saveGames[0].TotalPlayTime.ToString();
                // GetBytes of the 64-bit value gives 8 bytes, so the BitArray has 64 bits, least
                // significant bit of the first byte first.
                this.magicks[0] = new BitArray(BitConverter.GetBytes(this.saveGames[0].UnlockedMagicks));
                // magicks[0] must be assigned before this call, because each SetItemChecked raises
                // ItemCheck, which writes into magicks[0].
                this.InitMagicksList1();
                this.slot1.Enabled = true;
            }
            else
            {
                this.slot1.Enabled = false;
            }
            if (this.saveGames[1] != null)
            {
                PlayerSaveData playerSaveData2 = null;
                try
                {
                    if (this.saveGames[1].Players.Count > 0)
                    {
                        playerSaveData2 = this.saveGames[1].Players.First<PlayerSaveData>();
                    }
                }
                catch (Exception)
                {
                }
                if (playerSaveData2 == null)
                {
                    playerSaveData2 = new PlayerSaveData();
                    this.saveGames[1].Players.Add(playerSaveData2);
                }
                this.playerNameText2.Text = playerSaveData2.Name;
                if (this.staffs2.Contains(playerSaveData2.Staff))
                {
                    this.staffBox2.SelectedIndex = this.staffs2.IndexOf(playerSaveData2.Staff);
                }
                else
                {
                    this.staffs2.Add(playerSaveData2.Staff);
                    ((CurrencyManager)this.BindingContext[this.staffs2]).Refresh();
                    this.staffBox2.SelectedIndex = this.staffs2.IndexOf(playerSaveData2.Staff);
                }
                if (this.weapons2.Contains(playerSaveData2.Weapon))
                {
                    this.weaponBox2.SelectedIndex = this.weapons2.IndexOf(playerSaveData2.Weapon);
                }
                else
                {
                    this.weapons2.Add(playerSaveData2.Weapon);
                    ((CurrencyManager)this.BindingContext[this.weapons2]).Refresh();
                    this.weaponBox2.SelectedIndex = this.weapons2.Count - 1;
                }
                this.gameComplete2.Checked = this.saveGames[1].Looped;
                this.chapterSelect2.Value = (decimal)this.saveGames[1].Level + 1;
                this.currentTimeBox2.Text = this.saveGames[1].CurrentPlayTime.ToString();
                this.totalTimeBox2.Text = this.saveGames[1].TotalPlayTime.ToString();
                this.magicks[1] = new BitArray(BitConverter.GetBytes(this.saveGames[1].UnlockedMagicks));
                this.InitMagicksList2();
                this.slot2.Enabled = true;
            }
            else
            {
                this.slot2.Enabled = false;
            }
            if (this.saveGames[2] != null)
            {
                PlayerSaveData playerSaveData3 = null;
                try
                {
                    if (this.saveGames[2].Players.Count > 0)
                    {
                        playerSaveData3 = this.saveGames[2].Players.First<PlayerSaveData>();
                    }
                }
                catch (Exception)
                {
                }
                if (playerSaveData3 == null)
                {
                    playerSaveData3 = new PlayerSaveData();
                    this.saveGames[2].Players.Add(playerSaveData3);
                }
                this.playerNameText3.Text = playerSaveData3.Name;
                if (this.staffs3.Contains(playerSaveData3.Staff))
                {
                    this.staffBox3.SelectedIndex = this.staffs3.IndexOf(playerSaveData3.Staff);
                }
                else
                {
                    this.staffs3.Add(playerSaveData3.Staff);
                    ((CurrencyManager)this.BindingContext[this.staffs3]).Refresh();
                    this.staffBox3.SelectedIndex = this.staffs3.IndexOf(playerSaveData3.Staff);
                }
                if (this.weapons3.Contains(playerSaveData3.Weapon))
                {
                    this.weaponBox3.SelectedIndex = this.weapons3.IndexOf(playerSaveData3.Weapon);
                }
                else
                {
                    this.weapons3.Add(playerSaveData3.Weapon);
                    ((CurrencyManager)this.BindingContext[this.weapons3]).Refresh();
                    this.weaponBox3.SelectedIndex = this.weapons3.Count - 1;
                }
                this.gameComplete3.Checked = this.saveGames[2].Looped;
                this.chapterSelect3.Value = (decimal)this.saveGames[2].Level + 1;
                this.currentTimeBox3.Text = this.saveGames[2].CurrentPlayTime.ToString();
                this.totalTimeBox3.Text = this.saveGames[2].TotalPlayTime.ToString();
                this.magicks[2] = new BitArray(BitConverter.GetBytes(this.saveGames[2].UnlockedMagicks));
                this.InitMagicksList3();
                this.slot3.Enabled = true;
            }
            else
            {
                this.slot3.Enabled = false;
            }
            // Tabs and Save are enabled when any one slot loaded; a file with all three slots
            // empty leaves them disabled.
            for (int i = 0; i < this.saveGames.Length; i++)
            {
                if (this.saveGames[i] != null)
                {
                    this.savegameTabs.Enabled = true;
                    this.saveToolStripMenuItem.Enabled = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Item i is checked from bit i + 1, so the 22 items show bits 1 to 22. For example,
        /// UnlockedMagicks 10 has bits 1 and 3 set, which checks the first and third items.
        /// </summary>
        private void InitMagicksList1()
        {
            for (int i = 0; i < this.magicksBox1.Items.Count; i++)
            {
                this.magicksBox1.SetItemChecked(i, this.magicks[0][i + 1]);
            }
        }

        private void InitMagicksList2()
        {
            for (int i = 0; i < this.magicksBox2.Items.Count; i++)
            {
                this.magicksBox2.SetItemChecked(i, this.magicks[1][i + 1]);
            }
        }

        private void InitMagicksList3()
        {
            for (int i = 0; i < this.magicksBox3.Items.Count; i++)
            {
                this.magicksBox3.SetItemChecked(i, this.magicks[2][i + 1]);
            }
        }

        /// <summary>
        /// Environment.Exit ends the process at once, so the form does not close normally and no
        /// prompt is shown for unsaved edits.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BinaryWriter binaryWriter = null;
            try
            {
                // File.Create replaces any file at filePath, which is the file last opened.
                binaryWriter = new BinaryWriter(File.Create(this.filePath));
                for (int i = 0; i < 3; i++)
                {
                    // This presence flag matches the one FileSelected reads before each slot.
                    binaryWriter.Write(this.saveGames[i] != null);
                    if (this.saveGames[i] != null)
                    {
                        // Only bits 1 to 23 are gathered, so every other bit of UnlockedMagicks is
                        // written as zero. For example, bits 1 and 3 set give 2 + 8 = 10.
                        int num = 0;
                        for (int j = 1; j < 24; j++)
                        {
                            if (this.magicks[i][j])
                            {
                                num |= 1 << j;
                            }
                        }
                        this.saveGames[i].UnlockedMagicks = (ulong)num;
                        // The mask is copied into the slot just before it is written, so the bit
                        // arrays are the only record of magick edits until then.
                        this.saveGames[i].Write(binaryWriter);
                    }
                }
                // Flush and Close run before the handler returns, so the file is complete once no
                // error is shown.
                binaryWriter.Flush();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "保存失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (binaryWriter != null)
                {
                    binaryWriter.Close();
                }
            }
        }

        /// <summary>
        /// Setting the text from SetupMainForm also raises this, writing the loaded name back
        /// unchanged.
        /// </summary>
        private void playerNameText1_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                // First() relies on SetupMainForm having given every loaded slot at least one
                // player.
                this.saveGames[0].Players.First<PlayerSaveData>().Name = this.playerNameText1.Text;
            }
        }

        private void playerNameText2_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                this.saveGames[1].Players.First<PlayerSaveData>().Name = this.playerNameText2.Text;
            }
        }

        private void playerNameText3_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                this.saveGames[2].Players.First<PlayerSaveData>().Name = this.playerNameText3.Text;
            }
        }

        /// <summary>
        /// The combo box's text is used, so a staff name typed into it is stored even if it matches
        /// no list item.
        /// </summary>
        private void staffBox1_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                this.saveGames[0].Players.First<PlayerSaveData>().Staff = this.staffBox1.Text;
            }
        }

        private void staffBox2_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                this.saveGames[1].Players.First<PlayerSaveData>().Staff = this.staffBox2.Text;
            }
        }

        private void staffBox3_TextChanged(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                this.saveGames[2].Players.First<PlayerSaveData>().Staff = this.staffBox3.Text;
            }
        }

        /// <summary>
        /// The chapter shown runs from 1 to 12 and is stored from 0. Setting Value inside this
        /// handler raises it again, and the second call stores the clamped value. For example, 15
        /// becomes 12 and Level 11.
        /// </summary>
        private void chapterSelect1_ValueChanged(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                if (this.chapterSelect1.Value < 1m)
                {
                    this.chapterSelect1.Value = 1m;
                }
                if (this.chapterSelect1.Value > 12m)
                {
                    this.chapterSelect1.Value = 12m;
                }
                // After clamping this test always passes.
                if (this.chapterSelect1.Value > 0m && this.chapterSelect1.Value < 13m)
                {
                    // Chapter 1 gives Level 0 and chapter 12 gives Level 11.
                    this.saveGames[0].Level = (byte)(this.chapterSelect1.Value - 1m);
                }
            }
        }

        private void chapterSelect2_ValueChanged(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                if (this.chapterSelect2.Value < 1m)
                {
                    this.chapterSelect2.Value = 1m;
                }
                if (this.chapterSelect2.Value > 12m)
                {
                    this.chapterSelect2.Value = 12m;
                }
                if (this.chapterSelect2.Value > 0m && this.chapterSelect2.Value < 13m)
                {
                    this.saveGames[1].Level = (byte)(this.chapterSelect2.Value - 1m);
                }
            }
        }

        private void chapterSelect3_ValueChanged(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                if (this.chapterSelect3.Value < 1m)
                {
                    this.chapterSelect3.Value = 1m;
                }
                if (this.chapterSelect3.Value > 12m)
                {
                    this.chapterSelect3.Value = 12m;
                }
                if (this.chapterSelect3.Value > 0m && this.chapterSelect3.Value < 13m)
                {
                    this.saveGames[2].Level = (byte)(this.chapterSelect3.Value - 1m);
                }
            }
        }

        /// <summary>
        /// Changes from SetupMainForm and from the user both reach the slot through here.
        /// </summary>
        private void gameComplete1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                this.saveGames[0].Looped = this.gameComplete1.Checked;
            }
        }

        private void gameComplete2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                this.saveGames[1].Looped = this.gameComplete2.Checked;
            }
        }

        private void gameComplete3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                this.saveGames[2].Looped = this.gameComplete3.Checked;
            }
        }

        /// <summary>
        /// The text is a count of seconds. For example, 3725 gives 1 hour, 2 minutes and 5 seconds,
        /// shown as 01:02:05. Text that is not a whole number, is negative, or belongs to an empty
        /// slot resets the box to "0".
        /// </summary>
        private void currentTimeBox1_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.currentTimeBox1.Text, out num) && num >= 0 && this.saveGames[0] != null)
            {
                flag = false;
                this.saveGames[0].CurrentPlayTime = num;
                // Hours are not capped at 24, so 90000 seconds shows as 25:00:00.
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.currentTimeDisplay1.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
                // The total is never left below the current time; raising it here runs the total
                // handler.
                if (this.saveGames[0].CurrentPlayTime > this.saveGames[0].TotalPlayTime)
                {
                    this.totalTimeBox1.Text = this.saveGames[0].CurrentPlayTime.ToString();
                }
            }
            if (flag)
            {
                // Setting the text raises this handler again; for a loaded slot the "0" parses and
                // is stored as the current time.
                this.currentTimeBox1.Text = "0";
                this.currentTimeDisplay1.Text = "00:00:00";
            }
        }

        private void currentTimeBox2_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.currentTimeBox2.Text, out num) && num >= 0 && this.saveGames[1] != null)
            {
                flag = false;
                this.saveGames[1].CurrentPlayTime = num;
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.currentTimeDisplay2.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
                if (this.saveGames[1].CurrentPlayTime > this.saveGames[1].TotalPlayTime)
                {
                    this.totalTimeBox2.Text = this.saveGames[1].CurrentPlayTime.ToString();
                }
            }
            if (flag)
            {
                this.currentTimeBox2.Text = "0";
                this.currentTimeDisplay2.Text = "00:00:00";
            }
        }

        private void currentTimeBox3_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.currentTimeBox3.Text, out num) && num >= 0 && this.saveGames[2] != null)
            {
                flag = false;
                this.saveGames[2].CurrentPlayTime = num;
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.currentTimeDisplay3.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
                if (this.saveGames[2].CurrentPlayTime > this.saveGames[2].TotalPlayTime)
                {
                    this.totalTimeBox3.Text = this.saveGames[2].CurrentPlayTime.ToString();
                }
            }
            if (flag)
            {
                this.currentTimeBox3.Text = "0";
                this.currentTimeDisplay3.Text = "00:00:00";
            }
        }

        /// <summary>
        /// The total is kept at least as large as the current time. For example, with a current
        /// time of 500, typing 300 turns the box back to 500, and that reset raises this handler
        /// again with a valid value.
        /// </summary>
        private void totalTimeBox1_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.totalTimeBox1.Text, out num) && num >= 0 && this.saveGames[0] != null)
            {
                if (num < this.saveGames[0].CurrentPlayTime)
                {
                    num = this.saveGames[0].CurrentPlayTime;
                    this.totalTimeBox1.Text = num.ToString();
                }
                flag = false;
                // The clamped value is stored, so the slot never holds a total below its current
                // time.
                this.saveGames[0].TotalPlayTime = num;
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.totalTimeDisplay1.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
            }
            if (flag)
            {
                // Text that does not parse is replaced by the current time, which then parses on
                // the re-raised call.
                this.totalTimeBox1.Text = this.currentTimeBox1.Text;
                this.totalTimeDisplay1.Text = this.currentTimeDisplay1.Text;
            }
        }

        private void totalTimeBox2_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.totalTimeBox2.Text, out num) && num >= 0 && this.saveGames[1] != null)
            {
                if (num < this.saveGames[1].CurrentPlayTime)
                {
                    num = this.saveGames[1].CurrentPlayTime;
                    this.totalTimeBox2.Text = num.ToString();
                }
                flag = false;
                this.saveGames[1].TotalPlayTime = num;
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.totalTimeDisplay2.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
            }
            if (flag)
            {
                this.totalTimeBox2.Text = this.currentTimeBox2.Text;
                this.totalTimeDisplay2.Text = this.currentTimeDisplay2.Text;
            }
        }

        private void totalTimeBox3_TextChanged(object sender, EventArgs e)
        {
            int num = 0;
            bool flag = true;
            if (int.TryParse(this.totalTimeBox3.Text, out num) && num >= 0 && this.saveGames[2] != null)
            {
                if (num < this.saveGames[2].CurrentPlayTime)
                {
                    num = this.saveGames[2].CurrentPlayTime;
                    this.totalTimeBox3.Text = num.ToString();
                }
                flag = false;
                this.saveGames[2].TotalPlayTime = num;
                int num2 = num / 3600;
                int num3 = num % 3600 / 60;
                int num4 = num % 3600 % 60;
                this.totalTimeDisplay3.Text = string.Format("{0:00}:{1:00}:{2:00}", num2, num3, num4);
            }
            if (flag)
            {
                this.totalTimeBox3.Text = this.currentTimeBox3.Text;
                this.totalTimeDisplay3.Text = this.currentTimeDisplay3.Text;
            }
        }

        /// <summary>
        /// NewValue is the state about to take effect, because ItemCheck is raised before the box
        /// updates its own check state.
        /// </summary>
        private void magicksBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                // Item index 0 maps to bit 1, the same offset InitMagicksList1 uses.
                this.magicks[0][e.Index + 1] = (e.NewValue == CheckState.Checked);
            }
        }

        private void magicksBox2_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                this.magicks[1][e.Index + 1] = (e.NewValue == CheckState.Checked);
            }
        }

        private void magicksBox3_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                this.magicks[2][e.Index + 1] = (e.NewValue == CheckState.Checked);
            }
        }

        /// <summary>
        /// Only a change of selected item updates the weapon, so text typed into this combo box
        /// that selects no item is not stored.
        /// </summary>
        private void weaponBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                this.saveGames[0].Players.First<PlayerSaveData>().Weapon = this.weaponBox1.Text;
            }
        }

        private void weaponBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                this.saveGames[1].Players.First<PlayerSaveData>().Weapon = this.weaponBox2.Text;
            }
        }

        private void weaponBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                this.saveGames[2].Players.First<PlayerSaveData>().Weapon = this.weaponBox3.Text;
            }
        }

        /// <summary>
        /// Picks the folder where 32-bit programs are installed. A 64-bit process has 8-byte
        /// pointers, and a 32-bit process on 64-bit Windows has PROCESSOR_ARCHITEW6432 set; both
        /// use ProgramFiles(x86), while 32-bit Windows uses ProgramFiles.
        /// </summary>
        private static string ProgramFilesx86()
        {
            if (8 == IntPtr.Size
                || (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }

            return Environment.GetEnvironmentVariable("ProgramFiles");
        }

        private void dradevikLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // LinkData is the target stored in MainWindow_Load; Process.Start hands it to the
            // shell, which opens it with the default handler.
            ProcessStartInfo url = new ProcessStartInfo(e.Link.LinkData.ToString());
            Process.Start(url);
        }


        /// <summary>
        /// Checks every magick of a loaded slot. Each SetItemChecked raises magicksBox1_ItemCheck,
        /// which sets the matching bit, so the change reaches the save on the next Save.
        /// </summary>
        private void magicksLabel1_Click(object sender, EventArgs e)
        {
            if (this.saveGames[0] != null)
            {
                for (int i = 0; i < this.magicksBox1.Items.Count; i++)
                {
                    this.magicksBox1.SetItemChecked(i, true);
                }
            }
        }

        private void magicksLabel2_Click(object sender, EventArgs e)
        {
            if (this.saveGames[1] != null)
            {
                for (int i = 0; i < this.magicksBox2.Items.Count; i++)
                {
                    this.magicksBox2.SetItemChecked(i, true);
                }
            }
        }

        private void magicksLabel3_Click(object sender, EventArgs e)
        {
            if (this.saveGames[2] != null)
            {
                for (int i = 0; i < this.magicksBox3.Items.Count; i++)
                {
                    this.magicksBox3.SetItemChecked(i, true);
                }
            }
        }
    }
}
