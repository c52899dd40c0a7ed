using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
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
        private readonly TabPage demoPage = new TabPage();

        public MainForm()
        {
            this.Text = "Demos";
            this.ClientSize = new Size(1200, 700);

            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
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
            this.demoPage.Controls.Add(this.descriptionLabel);

            // Every demo is built here at startup and kept in its node's Tag. Selecting a node
            // shows that same instance again rather than a new one.
            foreach (DemoBase demo in CreateDemos())
            {
                // The folder is the namespace part after "Demo": Demo.Display.X is listed under Display.
                string folder;
                // TemplateDemo is asked for its folder because its namespace, Demos, has one part,
                // so Split('.')[1] would throw. Every other demo's namespace needs at least two
                // parts.
                if (demo is TemplateDemo)
                {
                    folder = ((TemplateDemo)demo).Folder;
                }
                else
                {
                    folder = demo.GetType().Namespace.Split('.')[1];
                }
                // Find matches the node key, which Add(folder, folder) sets to the folder name.
                // Each folder therefore gets one node, however many demos share it.
                TreeNode[] found = this.treeView.Nodes.Find(folder, false);
                TreeNode folderNode = found.Length > 0 ? found[0] : this.treeView.Nodes.Add(folder, folder);
                folderNode.Nodes.Add(demo.Title).Tag = demo;
            }
            this.treeView.ExpandAll();
        }

        /// <summary>Every demo of the program, in the order the tree lists them.</summary>
        private static IEnumerable<DemoBase> CreateDemos()
        {
            // Each table name must be a table of the sample data file. A null name leaves the
            // template unbound with five empty rows.
            yield return new Demo.Display.StandardGridUserControl();
            yield return new Demo.Display.RowHeaderAndFooterUserControl();
            yield return new Demo.Appearance.OwnerDrawUserControl();
            yield return new Demo.Appearance.BordersUserControl();
            yield return new Demo.Appearance.Office2007StyleUserControl();
            yield return new Demo.Appearance.SkinUserControl();
            yield return new Demo.Appearance.TextRotationAndVerticalUserControl();
            yield return new Demo.Appearance.CollapseUserControl();
            yield return new TemplateDemo(new Demo.Appearance.CellFormattingAndParsingTemplate(), "Customers", "Appearance");
            yield return new TemplateDemo(new Demo.Appearance.HighlightCurrentPositionTemplate(), "Employees", "Appearance");
            yield return new TemplateDemo(new Demo.Appearance.ConditionalCellStyleTemplate(), "Employees", "Appearance");
            yield return new Demo.Behavior.CellNoteUserControl();
            yield return new Demo.Behavior.EditingStateUserControl();
            yield return new Demo.Behavior.ListBoxModeUserControl();
            yield return new Demo.Behavior.ShortcutKeysUserControl();
            yield return new Demo.Behavior.ValidationUserControl();
            yield return new TemplateDemo(new Demo.Behavior.SelectableFilterTemplate(), "Employees", "Behavior");
            yield return new TemplateDemo(new Demo.Behavior.HeaderDropDownTemplate(), "Employees", "Behavior");
            yield return new TemplateDemo(new Demo.Behavior.SortTemplate(), "Company", "Behavior");
            yield return new TemplateDemo(new Demo.Cells.CommonCellsTemplate(), null, "Cells");
            yield return new TemplateDemo(new Demo.NewCellTemplate(), null, "Cells");
            yield return new TemplateDemo(new Demo.Data.SummaryCellTemplate(), null, "Data");
            yield return new TemplateDemo(new Demo.Data.AddOrRemoveColumnTemplate(), null, "Data");
            yield return new Demo.Layout.Kaikei.KaikeiForm();
            yield return new Demo.Layout.ShakaiHoken.ShakaiHokenForm();
            yield return new TemplateDemo(new Demo.Layout.WriteOffTemplate(), null, "Layout");
            yield return new TemplateDemo(new Demo.Layout.RoundedGrid.RoundedGridTemplate(), null, "Layout");
            yield return new TemplateDemo(new Demo.Layout.SingleRowTemplate(), "Employees", "Layout");
            yield return new TemplateDemo(new Demo.Layout.Order.OrderInquiryTemplate(), null, "Layout");
            yield return new TemplateDemo(new Demo.Layout.ProductManage.ProductManageTemplate(), null, "Layout");
        }

        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Folder nodes carry no Tag, so selecting one leaves the shown demo in place.
            DemoBase demo = e.Node.Tag as DemoBase;
            if (demo == null) return;
            // One page shows the chosen demo in place of the one before it.
            foreach (Control shown in this.demoPage.Controls.OfType<DemoBase>().ToList()) this.demoPage.Controls.Remove(shown);
            this.demoPage.Text = demo.Title;
            this.descriptionLabel.Text = demo.Description;
            demo.Dock = DockStyle.Fill;
            this.demoPage.Controls.Add(demo);
            // Docking follows the z-order. Brought to the front, the demo is docked after the Top
            // label and fills the space below it instead of lying under it.
            demo.BringToFront();
            // The page joins the tab control only when the first demo is chosen, so no empty tab
            // shows before that.
            if (this.tabControl.TabPages.Count == 0) this.tabControl.TabPages.Add(this.demoPage);
        }
    }
}
