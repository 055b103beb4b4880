namespace Magicka_Savegame_Editor
{
    partial class MainWindow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.openSavegame = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savegameTabs = new System.Windows.Forms.TabControl();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.slot1 = new System.Windows.Forms.Panel();
            this.panelofDordevan1 = new System.Windows.Forms.Panel();
            this.magicksBox1 = new System.Windows.Forms.CheckedListBox();
            this.magicksLabel1 = new System.Windows.Forms.Label();
            this.totalTimeLabel1 = new System.Windows.Forms.Label();
            this.totalTimeDisplay1 = new System.Windows.Forms.TextBox();
            this.totalTimeBox1 = new System.Windows.Forms.TextBox();
            this.currentTimeLabel1 = new System.Windows.Forms.Label();
            this.currentTimeDisplay1 = new System.Windows.Forms.TextBox();
            this.currentTimeBox1 = new System.Windows.Forms.TextBox();
            this.gameComplete1 = new System.Windows.Forms.CheckBox();
            this.chapterSelect1 = new System.Windows.Forms.NumericUpDown();
            this.chapterLabel1 = new System.Windows.Forms.Label();
            this.weaponBox1 = new System.Windows.Forms.ComboBox();
            this.staffBox1 = new System.Windows.Forms.ComboBox();
            this.weaponLabel1 = new System.Windows.Forms.Label();
            this.staffLabel1 = new System.Windows.Forms.Label();
            this.playerNameText1 = new System.Windows.Forms.TextBox();
            this.playerName1 = new System.Windows.Forms.Label();
            this.tab2 = new System.Windows.Forms.TabPage();
            this.slot2 = new System.Windows.Forms.Panel();
            this.panelofDordevan2 = new System.Windows.Forms.Panel();
            this.magicksBox2 = new System.Windows.Forms.CheckedListBox();
            this.magicksLabel2 = new System.Windows.Forms.Label();
            this.totalTimeLabel2 = new System.Windows.Forms.Label();
            this.totalTimeDisplay2 = new System.Windows.Forms.TextBox();
            this.totalTimeBox2 = new System.Windows.Forms.TextBox();
            this.currentTimeLabel2 = new System.Windows.Forms.Label();
            this.currentTimeDisplay2 = new System.Windows.Forms.TextBox();
            this.currentTimeBox2 = new System.Windows.Forms.TextBox();
            this.gameComplete2 = new System.Windows.Forms.CheckBox();
            this.chapterSelect2 = new System.Windows.Forms.NumericUpDown();
            this.chapterLabel2 = new System.Windows.Forms.Label();
            this.weaponBox2 = new System.Windows.Forms.ComboBox();
            this.staffBox2 = new System.Windows.Forms.ComboBox();
            this.weaponLabel2 = new System.Windows.Forms.Label();
            this.staffLabel2 = new System.Windows.Forms.Label();
            this.playerName2 = new System.Windows.Forms.Label();
            this.playerNameText2 = new System.Windows.Forms.TextBox();
            this.tab3 = new System.Windows.Forms.TabPage();
            this.slot3 = new System.Windows.Forms.Panel();
            this.panelofDordevan3 = new System.Windows.Forms.Panel();
            this.magicksBox3 = new System.Windows.Forms.CheckedListBox();
            this.magicksLabel3 = new System.Windows.Forms.Label();
            this.totalTimeLabel3 = new System.Windows.Forms.Label();
            this.totalTimeDisplay3 = new System.Windows.Forms.TextBox();
            this.totalTimeBox3 = new System.Windows.Forms.TextBox();
            this.currentTimeLabel3 = new System.Windows.Forms.Label();
            this.currentTimeDisplay3 = new System.Windows.Forms.TextBox();
            this.currentTimeBox3 = new System.Windows.Forms.TextBox();
            this.gameComplete3 = new System.Windows.Forms.CheckBox();
            this.chapterSelect3 = new System.Windows.Forms.NumericUpDown();
            this.chapterLabel3 = new System.Windows.Forms.Label();
            this.weaponBox3 = new System.Windows.Forms.ComboBox();
            this.staffBox3 = new System.Windows.Forms.ComboBox();
            this.weaponLabel3 = new System.Windows.Forms.Label();
            this.staffLabel3 = new System.Windows.Forms.Label();
            this.playerName3 = new System.Windows.Forms.Label();
            this.playerNameText3 = new System.Windows.Forms.TextBox();
            this.findMagickaDialog = new System.Windows.Forms.OpenFileDialog();
            this.dradevikLabel = new System.Windows.Forms.LinkLabel();
            this.versionLabel = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.savegameTabs.SuspendLayout();
            this.tab1.SuspendLayout();
            this.slot1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect1)).BeginInit();
            this.tab2.SuspendLayout();
            this.slot2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect2)).BeginInit();
            this.tab3.SuspendLayout();
            this.slot3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect3)).BeginInit();
            this.SuspendLayout();
            // 
            // openSavegame
            // 
            this.openSavegame.FileName = "campaign.sav";
            this.openSavegame.Filter = "Magicka Savegames|*.sav";
            this.openSavegame.FileOk += new System.ComponentModel.CancelEventHandler(this.FileSelected);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(378, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.toolStripSeparator,
            this.saveToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "文件(&F)";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.openToolStripMenuItem.Text = "打开(&O)";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.OpenClicked);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(143, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.saveToolStripMenuItem.Text = "保存(&S)";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.exitToolStripMenuItem.Text = "退出(&X)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // savegameTabs
            // 
            this.savegameTabs.Controls.Add(this.tab1);
            this.savegameTabs.Controls.Add(this.tab2);
            this.savegameTabs.Controls.Add(this.tab3);
            this.savegameTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.savegameTabs.Location = new System.Drawing.Point(0, 24);
            this.savegameTabs.Name = "savegameTabs";
            this.savegameTabs.SelectedIndex = 0;
            this.savegameTabs.Size = new System.Drawing.Size(378, 197);
            this.savegameTabs.TabIndex = 1;
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.slot1);
            this.tab1.Location = new System.Drawing.Point(4, 22);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(370, 171);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "档案 1";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // slot1
            // 
            this.slot1.Controls.Add(this.panelofDordevan1);
            this.slot1.Controls.Add(this.magicksBox1);
            this.slot1.Controls.Add(this.magicksLabel1);
            this.slot1.Controls.Add(this.totalTimeLabel1);
            this.slot1.Controls.Add(this.totalTimeDisplay1);
            this.slot1.Controls.Add(this.totalTimeBox1);
            this.slot1.Controls.Add(this.currentTimeLabel1);
            this.slot1.Controls.Add(this.currentTimeDisplay1);
            this.slot1.Controls.Add(this.currentTimeBox1);
            this.slot1.Controls.Add(this.gameComplete1);
            this.slot1.Controls.Add(this.chapterSelect1);
            this.slot1.Controls.Add(this.chapterLabel1);
            this.slot1.Controls.Add(this.weaponBox1);
            this.slot1.Controls.Add(this.staffBox1);
            this.slot1.Controls.Add(this.weaponLabel1);
            this.slot1.Controls.Add(this.staffLabel1);
            this.slot1.Controls.Add(this.playerNameText1);
            this.slot1.Controls.Add(this.playerName1);
            this.slot1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slot1.Enabled = false;
            this.slot1.Location = new System.Drawing.Point(3, 3);
            this.slot1.Name = "slot1";
            this.slot1.Size = new System.Drawing.Size(364, 165);
            this.slot1.TabIndex = 0;
            // 
            // panelofDordevan1
            // 
            this.panelofDordevan1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelofDordevan1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelofDordevan1.BackgroundImage = global::Magicka_Savegame_Editor.Properties.Resources.DradevikImg;
            this.panelofDordevan1.Location = new System.Drawing.Point(6, 160);
            this.panelofDordevan1.Name = "panelofDordevan1";
            this.panelofDordevan1.Size = new System.Drawing.Size(227, 0);
            this.panelofDordevan1.TabIndex = 35;
            // 
            // magicksBox1
            // 
            this.magicksBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.magicksBox1.FormattingEnabled = true;
            this.magicksBox1.Items.AddRange(new object[] {
            "Revive 复生",
            "Grease 油腻术",
            "Haste 加速",
            "Invisibility 隐形术",
            "Teleport 闪现",
            "Fear 恐惧",
            "Charm 魅惑",
            "Thunder Bolt 雷击",
            "Rain 降雨",
            "Tornado 台风",
            "Blizzard 暴雪",
            "Meteor Shower 星落",
            "Conflagration 火焰术",
            "Tunder Storm 雷暴",
            "Time Warp 时光隧道",
            "Vortex 黑洞",
            "Raise Dead 死灵复生",
            "Summon Elemental 召唤元素",
            "Summon Death 召唤死神",
            "Summon Phoenix 召唤凤凰",
            "Nullify 驱散",
            "Corporealize 显形术"});
            this.magicksBox1.Location = new System.Drawing.Point(239, 22);
            this.magicksBox1.Name = "magicksBox1";
            this.magicksBox1.Size = new System.Drawing.Size(120, 139);
            this.magicksBox1.TabIndex = 34;
            this.magicksBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.magicksBox1_ItemCheck);
            // 
            // magicksLabel1
            // 
            this.magicksLabel1.AutoSize = true;
            this.magicksLabel1.Location = new System.Drawing.Point(239, 6);
            this.magicksLabel1.Name = "magicksLabel1";
            this.magicksLabel1.Size = new System.Drawing.Size(50, 13);
            this.magicksLabel1.TabIndex = 33;
            this.magicksLabel1.Text = "魔法：";
            this.magicksLabel1.Click += new System.EventHandler(this.magicksLabel1_Click);
            // 
            // totalTimeLabel1
            // 
            this.totalTimeLabel1.AutoSize = true;
            this.totalTimeLabel1.Location = new System.Drawing.Point(3, 137);
            this.totalTimeLabel1.Name = "totalTimeLabel1";
            this.totalTimeLabel1.Size = new System.Drawing.Size(60, 13);
            this.totalTimeLabel1.TabIndex = 32;
            this.totalTimeLabel1.Text = "总时间：";
            // 
            // totalTimeDisplay1
            // 
            this.totalTimeDisplay1.Enabled = false;
            this.totalTimeDisplay1.Location = new System.Drawing.Point(163, 134);
            this.totalTimeDisplay1.Name = "totalTimeDisplay1";
            this.totalTimeDisplay1.Size = new System.Drawing.Size(70, 20);
            this.totalTimeDisplay1.TabIndex = 31;
            // 
            // totalTimeBox1
            // 
            this.totalTimeBox1.Location = new System.Drawing.Point(79, 134);
            this.totalTimeBox1.Name = "totalTimeBox1";
            this.totalTimeBox1.Size = new System.Drawing.Size(78, 20);
            this.totalTimeBox1.TabIndex = 30;
            this.totalTimeBox1.TextChanged += new System.EventHandler(this.totalTimeBox1_TextChanged);
            // 
            // currentTimeLabel1
            // 
            this.currentTimeLabel1.AutoSize = true;
            this.currentTimeLabel1.Location = new System.Drawing.Point(3, 111);
            this.currentTimeLabel1.Name = "currentTimeLabel1";
            this.currentTimeLabel1.Size = new System.Drawing.Size(70, 13);
            this.currentTimeLabel1.TabIndex = 29;
            this.currentTimeLabel1.Text = "当前时间：";
            // 
            // currentTimeDisplay1
            // 
            this.currentTimeDisplay1.Enabled = false;
            this.currentTimeDisplay1.Location = new System.Drawing.Point(163, 108);
            this.currentTimeDisplay1.Name = "currentTimeDisplay1";
            this.currentTimeDisplay1.Size = new System.Drawing.Size(70, 20);
            this.currentTimeDisplay1.TabIndex = 28;
            // 
            // currentTimeBox1
            // 
            this.currentTimeBox1.Location = new System.Drawing.Point(79, 108);
            this.currentTimeBox1.Name = "currentTimeBox1";
            this.currentTimeBox1.Size = new System.Drawing.Size(78, 20);
            this.currentTimeBox1.TabIndex = 27;
            this.currentTimeBox1.TextChanged += new System.EventHandler(this.currentTimeBox1_TextChanged);
            // 
            // gameComplete1
            // 
            this.gameComplete1.AutoSize = true;
            this.gameComplete1.Location = new System.Drawing.Point(121, 83);
            this.gameComplete1.Name = "gameComplete1";
            this.gameComplete1.Size = new System.Drawing.Size(101, 17);
            this.gameComplete1.TabIndex = 17;
            this.gameComplete1.Text = "通关";
            this.gameComplete1.UseVisualStyleBackColor = true;
            this.gameComplete1.CheckedChanged += new System.EventHandler(this.gameComplete1_CheckedChanged);
            // 
            // chapterSelect1
            // 
            this.chapterSelect1.Location = new System.Drawing.Point(79, 82);
            this.chapterSelect1.Name = "chapterSelect1";
            this.chapterSelect1.Size = new System.Drawing.Size(36, 20);
            this.chapterSelect1.TabIndex = 16;
            this.chapterSelect1.ValueChanged += new System.EventHandler(this.chapterSelect1_ValueChanged);
            // 
            // chapterLabel1
            // 
            this.chapterLabel1.AutoSize = true;
            this.chapterLabel1.Location = new System.Drawing.Point(3, 84);
            this.chapterLabel1.Name = "chapterLabel1";
            this.chapterLabel1.Size = new System.Drawing.Size(47, 13);
            this.chapterLabel1.TabIndex = 15;
            this.chapterLabel1.Text = "章节：";
            // 
            // weaponBox1
            // 
            this.weaponBox1.FormattingEnabled = true;
            this.weaponBox1.Location = new System.Drawing.Point(79, 55);
            this.weaponBox1.Name = "weaponBox1";
            this.weaponBox1.Size = new System.Drawing.Size(154, 21);
            this.weaponBox1.TabIndex = 14;
            this.weaponBox1.SelectedIndexChanged += new System.EventHandler(this.weaponBox1_SelectedIndexChanged);
            // 
            // staffBox1
            // 
            this.staffBox1.FormattingEnabled = true;
            this.staffBox1.Location = new System.Drawing.Point(79, 29);
            this.staffBox1.Name = "staffBox1";
            this.staffBox1.Size = new System.Drawing.Size(154, 21);
            this.staffBox1.TabIndex = 13;
            this.staffBox1.TextChanged += new System.EventHandler(this.staffBox1_TextChanged);
            // 
            // weaponLabel1
            // 
            this.weaponLabel1.AutoSize = true;
            this.weaponLabel1.Location = new System.Drawing.Point(3, 58);
            this.weaponLabel1.Name = "weaponLabel1";
            this.weaponLabel1.Size = new System.Drawing.Size(51, 13);
            this.weaponLabel1.TabIndex = 12;
            this.weaponLabel1.Text = "武器：";
            // 
            // staffLabel1
            // 
            this.staffLabel1.AutoSize = true;
            this.staffLabel1.Location = new System.Drawing.Point(3, 32);
            this.staffLabel1.Name = "staffLabel1";
            this.staffLabel1.Size = new System.Drawing.Size(32, 13);
            this.staffLabel1.TabIndex = 11;
            this.staffLabel1.Text = "法杖：";
            // 
            // playerNameText1
            // 
            this.playerNameText1.Location = new System.Drawing.Point(79, 3);
            this.playerNameText1.Name = "playerNameText1";
            this.playerNameText1.Size = new System.Drawing.Size(154, 20);
            this.playerNameText1.TabIndex = 1;
            this.playerNameText1.TextChanged += new System.EventHandler(this.playerNameText1_TextChanged);
            // 
            // playerName1
            // 
            this.playerName1.AutoSize = true;
            this.playerName1.Location = new System.Drawing.Point(3, 6);
            this.playerName1.Name = "playerName1";
            this.playerName1.Size = new System.Drawing.Size(68, 13);
            this.playerName1.TabIndex = 0;
            this.playerName1.Text = "玩家名：";
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.slot2);
            this.tab2.Location = new System.Drawing.Point(4, 22);
            this.tab2.Name = "tab2";
            this.tab2.Padding = new System.Windows.Forms.Padding(3);
            this.tab2.Size = new System.Drawing.Size(370, 171);
            this.tab2.TabIndex = 1;
            this.tab2.Text = "档案 2";
            this.tab2.UseVisualStyleBackColor = true;
            // 
            // slot2
            // 
            this.slot2.Controls.Add(this.panelofDordevan2);
            this.slot2.Controls.Add(this.magicksBox2);
            this.slot2.Controls.Add(this.magicksLabel2);
            this.slot2.Controls.Add(this.totalTimeLabel2);
            this.slot2.Controls.Add(this.totalTimeDisplay2);
            this.slot2.Controls.Add(this.totalTimeBox2);
            this.slot2.Controls.Add(this.currentTimeLabel2);
            this.slot2.Controls.Add(this.currentTimeDisplay2);
            this.slot2.Controls.Add(this.currentTimeBox2);
            this.slot2.Controls.Add(this.gameComplete2);
            this.slot2.Controls.Add(this.chapterSelect2);
            this.slot2.Controls.Add(this.chapterLabel2);
            this.slot2.Controls.Add(this.weaponBox2);
            this.slot2.Controls.Add(this.staffBox2);
            this.slot2.Controls.Add(this.weaponLabel2);
            this.slot2.Controls.Add(this.staffLabel2);
            this.slot2.Controls.Add(this.playerName2);
            this.slot2.Controls.Add(this.playerNameText2);
            this.slot2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slot2.Enabled = false;
            this.slot2.Location = new System.Drawing.Point(3, 3);
            this.slot2.Name = "slot2";
            this.slot2.Size = new System.Drawing.Size(364, 165);
            this.slot2.TabIndex = 0;
            // 
            // panelofDordevan2
            // 
            this.panelofDordevan2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelofDordevan2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelofDordevan2.BackgroundImage = global::Magicka_Savegame_Editor.Properties.Resources.DradevikImg;
            this.panelofDordevan2.Location = new System.Drawing.Point(6, 160);
            this.panelofDordevan2.Name = "panelofDordevan2";
            this.panelofDordevan2.Size = new System.Drawing.Size(227, 0);
            this.panelofDordevan2.TabIndex = 36;
            // 
            // magicksBox2
            // 
            this.magicksBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.magicksBox2.FormattingEnabled = true;
            this.magicksBox2.Items.AddRange(new object[] {
            "Revive 复生",
            "Grease 油腻术",
            "Haste 加速",
            "Invisibility 隐形术",
            "Teleport 闪现",
            "Fear 恐惧",
            "Charm 魅惑",
            "Thunder Bolt 雷击",
            "Rain 降雨",
            "Tornado 台风",
            "Blizzard 暴雪",
            "Meteor Shower 星落",
            "Conflagration 火焰术",
            "Tunder Storm 雷暴",
            "Time Warp 时光隧道",
            "Vortex 黑洞",
            "Raise Dead 死灵复生",
            "Summon Elemental 召唤元素",
            "Summon Death 召唤死神",
            "Summon Phoenix 召唤凤凰",
            "Nullify 驱散",
            "Corporealize 显形术"});
            this.magicksBox2.Location = new System.Drawing.Point(239, 22);
            this.magicksBox2.Name = "magicksBox2";
            this.magicksBox2.Size = new System.Drawing.Size(120, 139);
            this.magicksBox2.TabIndex = 34;
            this.magicksBox2.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.magicksBox2_ItemCheck);
            // 
            // magicksLabel2
            // 
            this.magicksLabel2.AutoSize = true;
            this.magicksLabel2.Location = new System.Drawing.Point(239, 6);
            this.magicksLabel2.Name = "magicksLabel2";
            this.magicksLabel2.Size = new System.Drawing.Size(50, 13);
            this.magicksLabel2.TabIndex = 33;
            this.magicksLabel2.Text = "魔法：";
            this.magicksLabel2.Click += new System.EventHandler(this.magicksLabel2_Click);
            // 
            // totalTimeLabel2
            // 
            this.totalTimeLabel2.AutoSize = true;
            this.totalTimeLabel2.Location = new System.Drawing.Point(3, 137);
            this.totalTimeLabel2.Name = "totalTimeLabel2";
            this.totalTimeLabel2.Size = new System.Drawing.Size(60, 13);
            this.totalTimeLabel2.TabIndex = 32;
            this.totalTimeLabel2.Text = "总时间：";
            // 
            // totalTimeDisplay2
            // 
            this.totalTimeDisplay2.Enabled = false;
            this.totalTimeDisplay2.Location = new System.Drawing.Point(163, 134);
            this.totalTimeDisplay2.Name = "totalTimeDisplay2";
            this.totalTimeDisplay2.Size = new System.Drawing.Size(70, 20);
            this.totalTimeDisplay2.TabIndex = 31;
            // 
            // totalTimeBox2
            // 
            this.totalTimeBox2.Location = new System.Drawing.Point(79, 134);
            this.totalTimeBox2.Name = "totalTimeBox2";
            this.totalTimeBox2.Size = new System.Drawing.Size(78, 20);
            this.totalTimeBox2.TabIndex = 30;
            this.totalTimeBox2.TextChanged += new System.EventHandler(this.totalTimeBox2_TextChanged);
            // 
            // currentTimeLabel2
            // 
            this.currentTimeLabel2.AutoSize = true;
            this.currentTimeLabel2.Location = new System.Drawing.Point(3, 111);
            this.currentTimeLabel2.Name = "currentTimeLabel2";
            this.currentTimeLabel2.Size = new System.Drawing.Size(70, 13);
            this.currentTimeLabel2.TabIndex = 29;
            this.currentTimeLabel2.Text = "当前时间：";
            // 
            // currentTimeDisplay2
            // 
            this.currentTimeDisplay2.Enabled = false;
            this.currentTimeDisplay2.Location = new System.Drawing.Point(163, 108);
            this.currentTimeDisplay2.Name = "currentTimeDisplay2";
            this.currentTimeDisplay2.Size = new System.Drawing.Size(70, 20);
            this.currentTimeDisplay2.TabIndex = 28;
            // 
            // currentTimeBox2
            // 
            this.currentTimeBox2.Location = new System.Drawing.Point(79, 108);
            this.currentTimeBox2.Name = "currentTimeBox2";
            this.currentTimeBox2.Size = new System.Drawing.Size(78, 20);
            this.currentTimeBox2.TabIndex = 27;
            this.currentTimeBox2.TextChanged += new System.EventHandler(this.currentTimeBox2_TextChanged);
            // 
            // gameComplete2
            // 
            this.gameComplete2.AutoSize = true;
            this.gameComplete2.Location = new System.Drawing.Point(121, 83);
            this.gameComplete2.Name = "gameComplete2";
            this.gameComplete2.Size = new System.Drawing.Size(101, 17);
            this.gameComplete2.TabIndex = 20;
            this.gameComplete2.Text = "通关";
            this.gameComplete2.UseVisualStyleBackColor = true;
            this.gameComplete2.CheckedChanged += new System.EventHandler(this.gameComplete2_CheckedChanged);
            // 
            // chapterSelect2
            // 
            this.chapterSelect2.Location = new System.Drawing.Point(79, 82);
            this.chapterSelect2.Name = "chapterSelect2";
            this.chapterSelect2.Size = new System.Drawing.Size(36, 20);
            this.chapterSelect2.TabIndex = 19;
            this.chapterSelect2.ValueChanged += new System.EventHandler(this.chapterSelect2_ValueChanged);
            // 
            // chapterLabel2
            // 
            this.chapterLabel2.AutoSize = true;
            this.chapterLabel2.Location = new System.Drawing.Point(3, 84);
            this.chapterLabel2.Name = "chapterLabel2";
            this.chapterLabel2.Size = new System.Drawing.Size(47, 13);
            this.chapterLabel2.TabIndex = 18;
            this.chapterLabel2.Text = "章节：";
            // 
            // weaponBox2
            // 
            this.weaponBox2.FormattingEnabled = true;
            this.weaponBox2.Location = new System.Drawing.Point(79, 55);
            this.weaponBox2.Name = "weaponBox2";
            this.weaponBox2.Size = new System.Drawing.Size(154, 21);
            this.weaponBox2.TabIndex = 14;
            this.weaponBox2.SelectedIndexChanged += new System.EventHandler(this.weaponBox2_SelectedIndexChanged);
            // 
            // staffBox2
            // 
            this.staffBox2.FormattingEnabled = true;
            this.staffBox2.Location = new System.Drawing.Point(79, 29);
            this.staffBox2.Name = "staffBox2";
            this.staffBox2.Size = new System.Drawing.Size(154, 21);
            this.staffBox2.TabIndex = 13;
            this.staffBox2.TextChanged += new System.EventHandler(this.staffBox2_TextChanged);
            // 
            // weaponLabel2
            // 
            this.weaponLabel2.AutoSize = true;
            this.weaponLabel2.Location = new System.Drawing.Point(3, 58);
            this.weaponLabel2.Name = "weaponLabel2";
            this.weaponLabel2.Size = new System.Drawing.Size(51, 13);
            this.weaponLabel2.TabIndex = 12;
            this.weaponLabel2.Text = "武器：";
            // 
            // staffLabel2
            // 
            this.staffLabel2.AutoSize = true;
            this.staffLabel2.Location = new System.Drawing.Point(3, 32);
            this.staffLabel2.Name = "staffLabel2";
            this.staffLabel2.Size = new System.Drawing.Size(32, 13);
            this.staffLabel2.TabIndex = 11;
            this.staffLabel2.Text = "法杖：";
            // 
            // playerName2
            // 
            this.playerName2.AutoSize = true;
            this.playerName2.Location = new System.Drawing.Point(3, 6);
            this.playerName2.Name = "playerName2";
            this.playerName2.Size = new System.Drawing.Size(68, 13);
            this.playerName2.TabIndex = 3;
            this.playerName2.Text = "玩家名：";
            // 
            // playerNameText2
            // 
            this.playerNameText2.Location = new System.Drawing.Point(79, 3);
            this.playerNameText2.Name = "playerNameText2";
            this.playerNameText2.Size = new System.Drawing.Size(154, 20);
            this.playerNameText2.TabIndex = 2;
            this.playerNameText2.TextChanged += new System.EventHandler(this.playerNameText2_TextChanged);
            // 
            // tab3
            // 
            this.tab3.Controls.Add(this.slot3);
            this.tab3.Location = new System.Drawing.Point(4, 22);
            this.tab3.Name = "tab3";
            this.tab3.Padding = new System.Windows.Forms.Padding(3);
            this.tab3.Size = new System.Drawing.Size(370, 171);
            this.tab3.TabIndex = 2;
            this.tab3.Text = "档案 3";
            this.tab3.UseVisualStyleBackColor = true;
            // 
            // slot3
            // 
            this.slot3.Controls.Add(this.panelofDordevan3);
            this.slot3.Controls.Add(this.magicksBox3);
            this.slot3.Controls.Add(this.magicksLabel3);
            this.slot3.Controls.Add(this.totalTimeLabel3);
            this.slot3.Controls.Add(this.totalTimeDisplay3);
            this.slot3.Controls.Add(this.totalTimeBox3);
            this.slot3.Controls.Add(this.currentTimeLabel3);
            this.slot3.Controls.Add(this.currentTimeDisplay3);
            this.slot3.Controls.Add(this.currentTimeBox3);
            this.slot3.Controls.Add(this.gameComplete3);
            this.slot3.Controls.Add(this.chapterSelect3);
            this.slot3.Controls.Add(this.chapterLabel3);
            this.slot3.Controls.Add(this.weaponBox3);
            this.slot3.Controls.Add(this.staffBox3);
            this.slot3.Controls.Add(this.weaponLabel3);
            this.slot3.Controls.Add(this.staffLabel3);
            this.slot3.Controls.Add(this.playerName3);
            this.slot3.Controls.Add(this.playerNameText3);
            this.slot3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.slot3.Enabled = false;
            this.slot3.Location = new System.Drawing.Point(3, 3);
            this.slot3.Name = "slot3";
            this.slot3.Size = new System.Drawing.Size(364, 165);
            this.slot3.TabIndex = 0;
            // 
            // panelofDordevan3
            // 
            this.panelofDordevan3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelofDordevan3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelofDordevan3.BackgroundImage = global::Magicka_Savegame_Editor.Properties.Resources.DradevikImg;
            this.panelofDordevan3.Location = new System.Drawing.Point(5, 160);
            this.panelofDordevan3.Name = "panelofDordevan3";
            this.panelofDordevan3.Size = new System.Drawing.Size(227, 0);
            this.panelofDordevan3.TabIndex = 36;
            // 
            // magicksBox3
            // 
            this.magicksBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.magicksBox3.FormattingEnabled = true;
            this.magicksBox3.Items.AddRange(new object[] {
            "Revive 复生",
            "Grease 油腻术",
            "Haste 加速",
            "Invisibility 隐形术",
            "Teleport 闪现",
            "Fear 恐惧",
            "Charm 魅惑",
            "Thunder Bolt 雷击",
            "Rain 降雨",
            "Tornado 台风",
            "Blizzard 暴雪",
            "Meteor Shower 星落",
            "Conflagration 火焰术",
            "Tunder Storm 雷暴",
            "Time Warp 时光隧道",
            "Vortex 黑洞",
            "Raise Dead 死灵复生",
            "Summon Elemental 召唤元素",
            "Summon Death 召唤死神",
            "Summon Phoenix 召唤凤凰",
            "Nullify 驱散",
            "Corporealize"});
            this.magicksBox3.Location = new System.Drawing.Point(239, 22);
            this.magicksBox3.Name = "magicksBox3";
            this.magicksBox3.Size = new System.Drawing.Size(120, 139);
            this.magicksBox3.TabIndex = 31;
            this.magicksBox3.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.magicksBox3_ItemCheck);
            // 
            // magicksLabel3
            // 
            this.magicksLabel3.AutoSize = true;
            this.magicksLabel3.Location = new System.Drawing.Point(239, 6);
            this.magicksLabel3.Name = "magicksLabel3";
            this.magicksLabel3.Size = new System.Drawing.Size(50, 13);
            this.magicksLabel3.TabIndex = 30;
            this.magicksLabel3.Text = "魔法：";
            this.magicksLabel3.Click += new System.EventHandler(this.magicksLabel3_Click);
            // 
            // totalTimeLabel3
            // 
            this.totalTimeLabel3.AutoSize = true;
            this.totalTimeLabel3.Location = new System.Drawing.Point(3, 137);
            this.totalTimeLabel3.Name = "totalTimeLabel3";
            this.totalTimeLabel3.Size = new System.Drawing.Size(60, 13);
            this.totalTimeLabel3.TabIndex = 29;
            this.totalTimeLabel3.Text = "总时间：";
            // 
            // totalTimeDisplay3
            // 
            this.totalTimeDisplay3.Enabled = false;
            this.totalTimeDisplay3.Location = new System.Drawing.Point(163, 134);
            this.totalTimeDisplay3.Name = "totalTimeDisplay3";
            this.totalTimeDisplay3.Size = new System.Drawing.Size(70, 20);
            this.totalTimeDisplay3.TabIndex = 28;
            // 
            // totalTimeBox3
            // 
            this.totalTimeBox3.Location = new System.Drawing.Point(79, 134);
            this.totalTimeBox3.Name = "totalTimeBox3";
            this.totalTimeBox3.Size = new System.Drawing.Size(78, 20);
            this.totalTimeBox3.TabIndex = 27;
            this.totalTimeBox3.TextChanged += new System.EventHandler(this.totalTimeBox3_TextChanged);
            // 
            // currentTimeLabel3
            // 
            this.currentTimeLabel3.AutoSize = true;
            this.currentTimeLabel3.Location = new System.Drawing.Point(3, 111);
            this.currentTimeLabel3.Name = "currentTimeLabel3";
            this.currentTimeLabel3.Size = new System.Drawing.Size(70, 13);
            this.currentTimeLabel3.TabIndex = 26;
            this.currentTimeLabel3.Text = "当前时间：";
            // 
            // currentTimeDisplay3
            // 
            this.currentTimeDisplay3.Enabled = false;
            this.currentTimeDisplay3.Location = new System.Drawing.Point(163, 108);
            this.currentTimeDisplay3.Name = "currentTimeDisplay3";
            this.currentTimeDisplay3.Size = new System.Drawing.Size(70, 20);
            this.currentTimeDisplay3.TabIndex = 25;
            // 
            // currentTimeBox3
            // 
            this.currentTimeBox3.Location = new System.Drawing.Point(79, 108);
            this.currentTimeBox3.Name = "currentTimeBox3";
            this.currentTimeBox3.Size = new System.Drawing.Size(78, 20);
            this.currentTimeBox3.TabIndex = 24;
            this.currentTimeBox3.TextChanged += new System.EventHandler(this.currentTimeBox3_TextChanged);
            // 
            // gameComplete3
            // 
            this.gameComplete3.AutoSize = true;
            this.gameComplete3.Location = new System.Drawing.Point(121, 83);
            this.gameComplete3.Name = "gameComplete3";
            this.gameComplete3.Size = new System.Drawing.Size(101, 17);
            this.gameComplete3.TabIndex = 23;
            this.gameComplete3.Text = "通关";
            this.gameComplete3.UseVisualStyleBackColor = true;
            this.gameComplete3.CheckedChanged += new System.EventHandler(this.gameComplete3_CheckedChanged);
            // 
            // chapterSelect3
            // 
            this.chapterSelect3.Location = new System.Drawing.Point(79, 82);
            this.chapterSelect3.Name = "chapterSelect3";
            this.chapterSelect3.Size = new System.Drawing.Size(36, 20);
            this.chapterSelect3.TabIndex = 22;
            this.chapterSelect3.ValueChanged += new System.EventHandler(this.chapterSelect3_ValueChanged);
            // 
            // chapterLabel3
            // 
            this.chapterLabel3.AutoSize = true;
            this.chapterLabel3.Location = new System.Drawing.Point(3, 84);
            this.chapterLabel3.Name = "chapterLabel3";
            this.chapterLabel3.Size = new System.Drawing.Size(47, 13);
            this.chapterLabel3.TabIndex = 21;
            this.chapterLabel3.Text = "章节：";
            // 
            // weaponBox3
            // 
            this.weaponBox3.FormattingEnabled = true;
            this.weaponBox3.Location = new System.Drawing.Point(79, 55);
            this.weaponBox3.Name = "weaponBox3";
            this.weaponBox3.Size = new System.Drawing.Size(154, 21);
            this.weaponBox3.TabIndex = 11;
            this.weaponBox3.SelectedIndexChanged += new System.EventHandler(this.weaponBox3_SelectedIndexChanged);
            // 
            // staffBox3
            // 
            this.staffBox3.FormattingEnabled = true;
            this.staffBox3.Location = new System.Drawing.Point(79, 29);
            this.staffBox3.Name = "staffBox3";
            this.staffBox3.Size = new System.Drawing.Size(154, 21);
            this.staffBox3.TabIndex = 10;
            this.staffBox3.TextChanged += new System.EventHandler(this.staffBox3_TextChanged);
            // 
            // weaponLabel3
            // 
            this.weaponLabel3.AutoSize = true;
            this.weaponLabel3.Location = new System.Drawing.Point(3, 58);
            this.weaponLabel3.Name = "weaponLabel3";
            this.weaponLabel3.Size = new System.Drawing.Size(51, 13);
            this.weaponLabel3.TabIndex = 8;
            this.weaponLabel3.Text = "武器：";
            // 
            // staffLabel3
            // 
            this.staffLabel3.AutoSize = true;
            this.staffLabel3.Location = new System.Drawing.Point(3, 32);
            this.staffLabel3.Name = "staffLabel3";
            this.staffLabel3.Size = new System.Drawing.Size(32, 13);
            this.staffLabel3.TabIndex = 7;
            this.staffLabel3.Text = "法杖：";
            // 
            // playerName3
            // 
            this.playerName3.AutoSize = true;
            this.playerName3.Location = new System.Drawing.Point(3, 6);
            this.playerName3.Name = "playerName3";
            this.playerName3.Size = new System.Drawing.Size(68, 13);
            this.playerName3.TabIndex = 5;
            this.playerName3.Text = "玩家名：";
            // 
            // playerNameText3
            // 
            this.playerNameText3.Location = new System.Drawing.Point(79, 3);
            this.playerNameText3.Name = "playerNameText3";
            this.playerNameText3.Size = new System.Drawing.Size(154, 20);
            this.playerNameText3.TabIndex = 4;
            this.playerNameText3.TextChanged += new System.EventHandler(this.playerNameText3_TextChanged);
            // 
            // findMagickaDialog
            // 
            this.findMagickaDialog.FileName = "Magicka.exe";
            this.findMagickaDialog.Filter = "Magicka.exe|Magicka.exe";
            this.findMagickaDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.findMagickaDialog_FileOk);
            // 
            // dradevikLabel
            // 
            this.dradevikLabel.AutoSize = true;
            this.dradevikLabel.Location = new System.Drawing.Point(333, 0);
            this.dradevikLabel.Name = "dradevikLabel";
            this.dradevikLabel.Size = new System.Drawing.Size(45, 13);
            this.dradevikLabel.TabIndex = 2;
            this.dradevikLabel.TabStop = true;
            this.dradevikLabel.Text = "Dradevik";
            this.dradevikLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.dradevikLabel_LinkClicked);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(293, 0);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(34, 13);
            this.versionLabel.TabIndex = 3;
            this.versionLabel.Text = "v. 0.1";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 221);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.dradevikLabel);
            this.Controls.Add(this.savegameTabs);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.MaximumSize = new System.Drawing.Size(531, 465);
            this.MinimumSize = new System.Drawing.Size(394, 259);
            this.Name = "MainWindow";
            this.Text = "魔能存档修改器 汉化：ralrirel";
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.savegameTabs.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.slot1.ResumeLayout(false);
            this.slot1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect1)).EndInit();
            this.tab2.ResumeLayout(false);
            this.slot2.ResumeLayout(false);
            this.slot2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect2)).EndInit();
            this.tab3.ResumeLayout(false);
            this.slot3.ResumeLayout(false);
            this.slot3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterSelect3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.OpenFileDialog openSavegame;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TabControl savegameTabs;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.TabPage tab2;
        private System.Windows.Forms.TabPage tab3;
        private System.Windows.Forms.Panel slot1;
        private System.Windows.Forms.Label playerName1;
        private System.Windows.Forms.TextBox playerNameText1;
        private System.Windows.Forms.Panel slot2;
        private System.Windows.Forms.Panel slot3;
        private System.Windows.Forms.TextBox playerNameText2;
        private System.Windows.Forms.Label playerName2;
        private System.Windows.Forms.Label playerName3;
        private System.Windows.Forms.TextBox playerNameText3;
        private System.Windows.Forms.Label staffLabel3;
        private System.Windows.Forms.Label weaponLabel3;
        private System.Windows.Forms.Label weaponLabel1;
        private System.Windows.Forms.Label staffLabel1;
        private System.Windows.Forms.Label weaponLabel2;
        private System.Windows.Forms.Label staffLabel2;
        private System.Windows.Forms.OpenFileDialog findMagickaDialog;
        private System.Windows.Forms.ComboBox staffBox3;
        private System.Windows.Forms.ComboBox weaponBox3;
        private System.Windows.Forms.ComboBox weaponBox2;
        private System.Windows.Forms.ComboBox staffBox2;
        private System.Windows.Forms.ComboBox weaponBox1;
        private System.Windows.Forms.ComboBox staffBox1;
        private System.Windows.Forms.NumericUpDown chapterSelect1;
        private System.Windows.Forms.Label chapterLabel1;
        private System.Windows.Forms.CheckBox gameComplete1;
        private System.Windows.Forms.CheckBox gameComplete2;
        private System.Windows.Forms.NumericUpDown chapterSelect2;
        private System.Windows.Forms.Label chapterLabel2;
        private System.Windows.Forms.CheckBox gameComplete3;
        private System.Windows.Forms.NumericUpDown chapterSelect3;
        private System.Windows.Forms.Label chapterLabel3;
        private System.Windows.Forms.TextBox currentTimeDisplay3;
        private System.Windows.Forms.TextBox currentTimeBox3;
        private System.Windows.Forms.Label currentTimeLabel3;
        private System.Windows.Forms.Label currentTimeLabel2;
        private System.Windows.Forms.TextBox currentTimeDisplay2;
        private System.Windows.Forms.TextBox currentTimeBox2;
        private System.Windows.Forms.Label currentTimeLabel1;
        private System.Windows.Forms.TextBox currentTimeDisplay1;
        private System.Windows.Forms.TextBox currentTimeBox1;
        private System.Windows.Forms.Label totalTimeLabel3;
        private System.Windows.Forms.TextBox totalTimeDisplay3;
        private System.Windows.Forms.TextBox totalTimeBox3;
        private System.Windows.Forms.Label totalTimeLabel1;
        private System.Windows.Forms.TextBox totalTimeDisplay1;
        private System.Windows.Forms.TextBox totalTimeBox1;
        private System.Windows.Forms.Label totalTimeLabel2;
        private System.Windows.Forms.TextBox totalTimeDisplay2;
        private System.Windows.Forms.TextBox totalTimeBox2;
        private System.Windows.Forms.Label magicksLabel3;
        private System.Windows.Forms.CheckedListBox magicksBox3;
        private System.Windows.Forms.CheckedListBox magicksBox1;
        private System.Windows.Forms.Label magicksLabel1;
        private System.Windows.Forms.CheckedListBox magicksBox2;
        private System.Windows.Forms.Label magicksLabel2;
        private System.Windows.Forms.Panel panelofDordevan1;
        private System.Windows.Forms.Panel panelofDordevan2;
        private System.Windows.Forms.Panel panelofDordevan3;
        private System.Windows.Forms.LinkLabel dradevikLabel;
        private System.Windows.Forms.Label versionLabel;
    }
}
