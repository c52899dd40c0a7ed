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
            Point at = rightEdge ? new Point(bounds.Right - 4, bounds.Y + bounds.Height / 2) : new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
            MouseEventArgs args = new MouseEventArgs(button, 1, at.X, at.Y, 0);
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

        /// <summary>Types the text into the cell's editor and presses Enter, as a user edits a cell.</summary>
        public void Edit(Cell cell, string text)
        {
            Grid.CurrentCellPosition = new CellPosition(cell.Row.Index, cell.Row.Cells.IndexOf(cell));
            Grid.BeginEdit(true);
            TextBox editor = Grid.Controls.OfType<TextBox>().Single();
            editor.Text = text;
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
