using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Tests
{
    /// <summary>
    /// The main window with one demo chosen in its tree, and a user's mouse and keys on the
    /// demo's grid.
    /// </summary>
    internal sealed class DemoHost : IDisposable
    {
        public DemoHost(string title)
        {
            Form = new MainForm();
            Form.Show();
            TreeView tree = Find<TreeView>(Form, "treeView");
            TreeNode node = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == title);
            tree.SelectedNode = node;
            Application.DoEvents();
            Demo = (DemoBase)node.Tag;
            Grid = Find<GcMultiRow>(Demo, "gcMultiRow1");
        }

        public MainForm Form { get; }
        public DemoBase Demo { get; }
        public GcMultiRow Grid { get; }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        public T Control<T>(string name) where T : Control => Find<T>(Demo, name);

        /// <summary>A mouse press and click at the middle of the cell (or at its right edge).</summary>
        public void Click(Cell cell, MouseButtons button = MouseButtons.Left, bool rightEdge = false)
        {
            Rectangle bounds = Grid.BoundsOf(cell);
            ClickAt(cell, rightEdge ? bounds.Width - 4 : bounds.Width / 2, bounds.Height / 2, button);
        }

        /// <summary>A mouse press and click at the point (from the cell's top left).</summary>
        public void ClickAt(Cell cell, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            Rectangle bounds = Grid.BoundsOf(cell);
            MouseEventArgs args = new MouseEventArgs(button, 1, bounds.X + x, bounds.Y + y, 0);
            Invoke("OnMouseDown", args);
            Invoke("OnMouseClick", args);
            Invoke("OnMouseUp", args);
            Application.DoEvents();
        }

        /// <summary>The grid painted into a bitmap, its CellPainting handlers included.</summary>
        public Bitmap Paint()
        {
            Bitmap bitmap = new Bitmap(Grid.Width, Grid.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
                Invoke("OnPaint", new PaintEventArgs(g, new Rectangle(Point.Empty, Grid.Size)));
            return bitmap;
        }

        public void Key(Keys key) => Invoke("OnKeyDown", new KeyEventArgs(key));

        public void Type(char c) => Invoke("OnKeyPress", new KeyPressEventArgs(c));

        /// <summary>Makes the cell current (a header or footer cell by a click), types the text (none: leaves it as it is) into its editor and presses Enter, as a user edits a cell.</summary>
        public void Edit(Cell cell, string text)
        {
            if (cell.Row != null) Grid.CurrentCellPosition = new CellPosition(cell.Row.Index, cell.Row.Cells.IndexOf(cell));
            else Click(cell);
            Grid.BeginEdit(true);
            Control editor = Grid.Controls.Cast<Control>().Single(c => c is TextBoxBase || c is ComboBox);
            if (text != null) editor.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        private void Invoke(string method, EventArgs args)
            => typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Grid, new object[] { args });

        public void Dispose()
        {
            EditorDialog.Show = form => form.ShowDialog();
            Form.Dispose();
        }
    }
}
