// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the drop-down list
// and the context menu of a column header cell, with their sort, show-all, blanks, auto filter
// and custom filter items. The grid hands each item the cell index it sorts or filters by.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    /// <summary>The grid and the row cell that a header's drop-down acts on.</summary>
    internal class HeaderTarget
    {
        public HeaderTarget(GcMultiRow grid, int cellIndex)
        {
            Grid = grid;
            CellIndex = cellIndex;
        }

        public GcMultiRow Grid { get; }
        public int CellIndex { get; }
    }

    public class HeaderDropDownList
    {
        public Collection<HeaderDropDownItem> Items { get; } = new Collection<HeaderDropDownItem>();
    }

    public abstract class HeaderDropDownItem
    {
        internal HeaderTarget Target { get; set; }

        public virtual string Text { get; set; }

        /// <summary>The entries the item puts in the drop-down: one, or one a value for auto filter items.</summary>
        internal virtual IEnumerable<ToolStripItem> MenuItems(HeaderTarget target)
        {
            yield return new ToolStripMenuItem(Text, null, (s, e) => { Target = target; OnClick(e); });
        }

        protected virtual void OnClick(EventArgs e) { }
    }

    public class DropDownSortItem : HeaderDropDownItem
    {
        public SortOrder SortOrder { get; set; } = SortOrder.Ascending;

        public override string Text
        {
            get => base.Text ?? (SortOrder == SortOrder.Descending ? "Sort Descending" : "Sort Ascending");
            set => base.Text = value;
        }

        protected override void OnClick(EventArgs e) => Target.Grid.Sort(Target.CellIndex, SortOrder);
    }

    public class DropDownShowAllFilterItem : HeaderDropDownItem
    {
        public override string Text { get => base.Text ?? "(Show All)"; set => base.Text = value; }

        protected override void OnClick(EventArgs e) => Target.Grid.SetFilter(Target.CellIndex, null);
    }

    public class DropDownBlanksFilterItem : HeaderDropDownItem
    {
        public override string Text { get => base.Text ?? "(Blanks)"; set => base.Text = value; }

        protected override void OnClick(EventArgs e) => Target.Grid.SetFilter(Target.CellIndex, CellValidator.IsEmpty);
    }

    public class DropDownNonBlanksFilterItem : HeaderDropDownItem
    {
        public override string Text { get => base.Text ?? "(NonBlanks)"; set => base.Text = value; }

        protected override void OnClick(EventArgs e) => Target.Grid.SetFilter(Target.CellIndex, v => !CellValidator.IsEmpty(v));
    }

    /// <summary>One entry for each distinct value of the filtered cell; choosing it keeps the rows with that value.</summary>
    public class DropDownAutoFilterItem : HeaderDropDownItem
    {
        internal override IEnumerable<ToolStripItem> MenuItems(HeaderTarget target)
        {
            foreach (FilterTreeNodeEntry entry in target.Grid.DistinctValues(target.CellIndex))
            {
                object value = entry.FormattedValue;
                yield return new ToolStripMenuItem(entry.DisplayText, null, (s, e) => target.Grid.SetFilter(target.CellIndex, v => Equals(v, value)));
            }
        }
    }

    /// <summary>Keeps the rows whose value passes Check; the filter applies in the base OnClick.</summary>
    public class DropDownCustomFilterItem : HeaderDropDownItem
    {
        public DropDownCustomFilterItem() { }

        public DropDownCustomFilterItem(object filterValue)
        {
            FilterValue = filterValue;
        }

        public object FilterValue { get; }

        protected virtual bool Check(object value) => Equals(value, FilterValue);

        protected override void OnClick(EventArgs e) => Target.Grid.SetFilter(Target.CellIndex, Check);
    }

    public class HeaderDropDownContextMenu : ContextMenuStrip
    {
        internal HeaderTarget Target { get; private set; }

        internal void Show(HeaderTarget target, Control control, System.Drawing.Point location)
        {
            Target = target;
            foreach (AutoFilterToolStripItem item in Items.OfType<AutoFilterToolStripItem>()) item.Fill(target);
            Show(control, location);
        }
    }

    /// <summary>Its text, until another is set, names its order.</summary>
    public class SortToolStripItem : ToolStripMenuItem
    {
        private SortOrder sortOrder;

        public SortToolStripItem()
        {
            SortOrder = SortOrder.Ascending;
        }

        public SortOrder SortOrder
        {
            get => sortOrder;
            set
            {
                if (string.IsNullOrEmpty(Text) || Text == OrderText(sortOrder)) Text = OrderText(value);
                sortOrder = value;
            }
        }

        private static string OrderText(SortOrder order) => order == SortOrder.Descending ? "Sort Descending" : "Sort Ascending";

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            HeaderTarget target = (Owner as HeaderDropDownContextMenu)?.Target;
            target?.Grid.Sort(target.CellIndex, SortOrder);
        }
    }

    public class ShowAllToolStripItem : ToolStripMenuItem
    {
        public ShowAllToolStripItem()
        {
            Text = "(Show All)";
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            HeaderTarget target = (Owner as HeaderDropDownContextMenu)?.Target;
            target?.Grid.SetFilter(target.CellIndex, null);
        }
    }

    public class FilterTreeNode
    {
        public FilterTreeNode(string displayText, object[] values)
        {
            DisplayText = displayText;
            Values = values;
        }

        public string DisplayText { get; }
        public object[] Values { get; }
        public bool AutoExpand { get; set; }
        public List<FilterTreeNode> Nodes { get; } = new List<FilterTreeNode>();
    }

    public class FilterTreeNodeEntry
    {
        internal FilterTreeNodeEntry(object formattedValue, string displayText)
        {
            FormattedValue = formattedValue;
            DisplayText = displayText;
        }

        public object FormattedValue { get; }
        public string DisplayText { get; }
    }

    /// <summary>
    /// A tree of the filtered cell's values with check boxes: the rows whose value is among the
    /// checked nodes' values stay; with every node checked no row is hidden.
    /// </summary>
    public class AutoFilterToolStripItem : ToolStripControlHost
    {
        private HeaderTarget target;

        public AutoFilterToolStripItem() : base(new TreeView { CheckBoxes = true })
        {
            Tree.AfterCheck += Tree_AfterCheck;
        }

        internal TreeView Tree => (TreeView)Control;

        internal void Fill(HeaderTarget target)
        {
            this.target = target;
            FilterTreeNode root = new FilterTreeNode("", new object[0]);
            InitializeFilterTree(root, target.Grid.DistinctValues(target.CellIndex).ToList(), target.CellIndex);
            Tree.AfterCheck -= Tree_AfterCheck;
            Tree.Nodes.Clear();
            foreach (FilterTreeNode node in root.Nodes) Tree.Nodes.Add(ToTreeNode(node));
            Tree.AfterCheck += Tree_AfterCheck;
        }

        protected virtual void InitializeFilterTree(FilterTreeNode rootNode, List<FilterTreeNodeEntry> filterEntries, int filteringCellIndex)
        {
            foreach (FilterTreeNodeEntry entry in filterEntries)
                rootNode.Nodes.Add(new FilterTreeNode(entry.DisplayText, new[] { entry.FormattedValue }));
        }

        private static TreeNode ToTreeNode(FilterTreeNode node)
        {
            TreeNode treeNode = new TreeNode(node.DisplayText) { Tag = node, Checked = true };
            foreach (FilterTreeNode child in node.Nodes) treeNode.Nodes.Add(ToTreeNode(child));
            if (node.AutoExpand) treeNode.Expand();
            return treeNode;
        }

        private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
            => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        private void Tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            foreach (TreeNode child in e.Node.Nodes) child.Checked = e.Node.Checked;
            List<TreeNode> nodes = All(Tree.Nodes).ToList();
            if (nodes.All(n => n.Checked))
            {
                target.Grid.SetFilter(target.CellIndex, null);
                return;
            }
            HashSet<object> kept = new HashSet<object>(nodes.Where(n => n.Checked).SelectMany(n => ((FilterTreeNode)n.Tag).Values).Where(v => v != null));
            bool keepBlanks = nodes.Any(n => n.Checked && ((FilterTreeNode)n.Tag).Values.Any(v => v == null));
            target.Grid.SetFilter(target.CellIndex, v => v == null ? keepBlanks : kept.Contains(v));
        }
    }
}
