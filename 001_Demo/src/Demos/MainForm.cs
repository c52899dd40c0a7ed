using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Demos
{
    /// <summary>
    /// The main window: the demos listed by their folder in the tree at the left, and the chosen
    /// demo shown at the right in a tab with its title and description.
    /// </summary>
    public class MainForm : Form
    {
        private readonly MyTreeView treeView = new MyTreeView();
        private readonly MyTabControl tabControl = new MyTabControl();
        private readonly Label descriptionLabel = new Label();

        public MainForm()
        {
            this.Text = "Demos";
            this.ClientSize = new Size(1200, 700);

            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
            this.treeView.Dock = DockStyle.Fill;
            this.treeView.Name = "treeView";
            this.treeView.AfterSelect += new TreeViewEventHandler(this.TreeView_AfterSelect);
            split.Panel1.Controls.Add(this.treeView);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            split.Panel2.Controls.Add(this.tabControl);
            this.Controls.Add(split);
            split.SplitterDistance = 220;

            this.descriptionLabel.Dock = DockStyle.Top;
            this.descriptionLabel.Height = 40;
            this.descriptionLabel.Padding = new Padding(4);

            foreach (DemoBase demo in CreateDemos())
            {
                // The folder is the namespace part after "Demo": Demo.Display.X is listed under Display.
                string folder = demo.GetType().Namespace.Split('.')[1];
                TreeNode[] found = this.treeView.Nodes.Find(folder, false);
                TreeNode folderNode = found.Length > 0 ? found[0] : this.treeView.Nodes.Add(folder, folder);
                folderNode.Nodes.Add(new TreeNode(demo.Title) { Tag = demo });
            }
            this.treeView.ExpandAll();
        }

        /// <summary>Every demo of the program, in the order the tree lists them.</summary>
        private static IEnumerable<DemoBase> CreateDemos()
        {
            yield return new Demo.Display.StandardGridUserControl();
        }

        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            DemoBase demo = e.Node.Tag as DemoBase;
            if (demo == null) return;
            this.tabControl.TabPages.Clear();
            TabPage page = new TabPage(demo.Title);
            this.descriptionLabel.Text = demo.Description;
            demo.Dock = DockStyle.Fill;
            page.Controls.Add(demo);
            page.Controls.Add(this.descriptionLabel);
            this.tabControl.TabPages.Add(page);
        }
    }
}
