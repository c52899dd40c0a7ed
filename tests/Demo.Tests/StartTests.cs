/*
 * Tests for the main window itself: its tree of demo folders, the tab shown for a chosen demo, and
 * replacing one demo with another. The first test builds a MainForm without showing it. The others
 * go through DemoHost, which shows the form and selects a demo by title.
 */
using System.Linq;
using System.Windows.Forms;
using Demos;
using Xunit;

namespace Demo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowListsTheDemosByFolder()
        {
            using (MainForm form = new MainForm())
            {
                TreeView tree = DemoHost.Find<TreeView>(form, "treeView");
                // The six top-level nodes must appear in this order. Child nodes are looked up by
                // key, as in Nodes["Display"].
                Assert.Equal(new[] { "Display", "Appearance", "Behavior", "Cells", "Data", "Layout" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Contains("Standard Grid", tree.Nodes["Display"].Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void ChoosingStandardGridShowsTheCustomersUnderTheirHeaders()
        {
            using (DemoHost host = new DemoHost("Standard Grid"))
            {
                TabControl tabs = DemoHost.Find<TabControl>(host.Form, "tabControl");
                Assert.Equal("Standard Grid", tabs.SelectedTab.Text);
                Assert.Equal(12, host.Grid.Rows.Count);
                Assert.Equal("FirstName", host.Grid.ColumnHeaders[0][0].Value);
                // The indexer takes a row and then a cell index. These cells are the first cell of
                // row 0 and the second cell of row 11, the last of the 12 rows.
                Assert.Equal("Taro", host.Grid[0, 0].Value);
                Assert.Equal("Yamada", host.Grid[11, 1].Value);
            }
        }

        [Fact]
        public void ChoosingAnotherDemoReplacesTheOneShown()
        {
            using (DemoHost host = new DemoHost("Standard Grid"))
            {
                TreeView tree = DemoHost.Find<TreeView>(host.Form, "treeView");
                tree.SelectedNode = tree.Nodes["Display"].Nodes.Cast<TreeNode>().First(n => n.Text == "Frozen area");
                // DoEvents lets the tree's selection handling run before the tab control is read.
                Application.DoEvents();
                TabControl tabs = DemoHost.Find<TabControl>(host.Form, "tabControl");
                Assert.Equal("Frozen area", tabs.SelectedTab.Text);
                // The newly selected tab must hold exactly one demo control.
                Assert.Single(tabs.SelectedTab.Controls.OfType<DemoBase>());
            }
        }
    }
}
