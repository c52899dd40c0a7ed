using System.Linq;
using System.Windows.Forms;
using Demos;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    public class StartTests
    {
        /// <summary>Selects the demo titled title in the main window's tree and returns it.</summary>
        internal static DemoBase Choose(MainForm form, string title)
        {
            TreeView tree = (TreeView)form.Controls.Find("treeView", true)[0];
            TreeNode node = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == title);
            tree.SelectedNode = node;
            Application.DoEvents();
            return (DemoBase)node.Tag;
        }

        internal static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        [Fact]
        public void MainWindowListsTheDemosByFolder()
        {
            using (MainForm form = new MainForm())
            {
                TreeView tree = Find<TreeView>(form, "treeView");
                TreeNode display = tree.Nodes["Display"];
                Assert.Contains("Standard Grid", display.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void ChoosingStandardGridShowsTheCustomersUnderTheirHeaders()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                DemoBase demo = Choose(form, "Standard Grid");
                GcMultiRow grid = Find<GcMultiRow>(demo, "gcMultiRow1");
                TabControl tabs = Find<TabControl>(form, "tabControl");
                Assert.Equal("Standard Grid", tabs.SelectedTab.Text);
                Assert.Equal(12, grid.Rows.Count);
                Assert.Equal("FirstName", grid.ColumnHeaders[0][0].Value);
                Assert.Equal("Taro", grid[0, 0].Value);
                Assert.Equal("Yamada", grid[11, 1].Value);
            }
        }
    }
}
