using System.Windows.Forms;
using Magicka_Savegame_Editor;
using Magicka_Savegame_Editor.Properties;
using Xunit;

namespace SavegameEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsWithIconMenuAndThreeSlotTabs()
        {
            using (MainWindow window = Editor.Show(Editor.Game))
            {
                Assert.True(window.Visible);
                Assert.NotNull(Resources.Dradevik);
                Assert.Equal(32, window.Icon.Width);
                ToolStripMenuItem open = Editor.Get<ToolStripMenuItem>(window, "openToolStripMenuItem");
                ToolStripMenuItem save = Editor.Get<ToolStripMenuItem>(window, "saveToolStripMenuItem");
                Assert.NotNull(open.Image);
                Assert.NotNull(save.Image);
                Assert.NotNull(Editor.Get<Panel>(window, "panelofDordevan1").BackgroundImage);
                Assert.True(open.Enabled);
                Assert.False(save.Enabled);
                Assert.Equal(3, Editor.Get<TabControl>(window, "savegameTabs").TabPages.Count);
                Assert.Equal(5, Editor.Get<ToolStripMenuItem>(window, "fileToolStripMenuItem").DropDownItems.Count);
            }
        }
    }
}
