// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): cell notes, the
// shortcut key manager with its editor, and the selection actions it runs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    /// <summary>A note beside a cell: drawn always (AlwaysShown) or while the mouse is over the cell (HoverShown).</summary>
    public class CellNote
    {
        public string Text { get; set; }
        public CellNoteDisplayMode DisplayMode { get; set; } = CellNoteDisplayMode.HoverShown;

        internal CellNote Copy() => (CellNote)MemberwiseClone();
    }

    /// <summary>An action that the grid runs on a key; SelectionActions holds those the demos use.</summary>
    public class GridAction
    {
        private readonly Action<GcMultiRow> execute;

        internal GridAction(string name, Action<GcMultiRow> execute)
        {
            Name = name;
            this.execute = execute;
        }

        public string Name { get; }

        internal void Execute(GcMultiRow grid) => execute(grid);

        public override string ToString() => Name;
    }

    public static class SelectionActions
    {
        public static readonly GridAction MoveUp = new GridAction("MoveUp", g => g.MoveCurrentCell(-1, 0));
        public static readonly GridAction MoveDown = new GridAction("MoveDown", g => g.MoveCurrentCell(1, 0));
        public static readonly GridAction MoveLeft = new GridAction("MoveLeft", g => g.MoveCurrentCell(0, -1));
        public static readonly GridAction MoveRight = new GridAction("MoveRight", g => g.MoveCurrentCell(0, 1));

        internal static readonly GridAction[] All = { MoveUp, MoveDown, MoveLeft, MoveRight };
    }

    /// <summary>The keys the grid answers with an action: the arrow keys move the current cell.</summary>
    public class ShortcutKeyManager
    {
        internal readonly Dictionary<Keys, GridAction> Actions = new Dictionary<Keys, GridAction>
        {
            { Keys.Up, SelectionActions.MoveUp },
            { Keys.Down, SelectionActions.MoveDown },
            { Keys.Left, SelectionActions.MoveLeft },
            { Keys.Right, SelectionActions.MoveRight },
        };

        public void Register(GridAction action, Keys key) => Actions[key] = action;

        public void Unregister(Keys key) => Actions.Remove(key);
    }

    /// <summary>
    /// A plain dialog listing the keys and their actions; OK gives a new manager with the list as
    /// edited, Cancel the manager it was handed.
    /// </summary>
    public class ShortcutKeyManagerEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            ShortcutKeyManager manager = value as ShortcutKeyManager ?? new ShortcutKeyManager();
            using (Form form = new Form { Text = "Shortcut keys", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(330, 260), StartPosition = FormStartPosition.CenterScreen })
            {
                DataGridView list = new DataGridView { Name = "keys", Location = new Point(10, 10), Size = new Size(310, 200), AllowUserToAddRows = true, RowHeadersVisible = false };
                DataGridViewComboBoxColumn keyColumn = new DataGridViewComboBoxColumn { HeaderText = "Key", Width = 140, ValueType = typeof(Keys) };
                keyColumn.Items.AddRange(Enum.GetValues(typeof(Keys)).Cast<object>().Distinct().ToArray());
                DataGridViewComboBoxColumn actionColumn = new DataGridViewComboBoxColumn { HeaderText = "Action", Width = 140, ValueType = typeof(string) };
                actionColumn.Items.AddRange(SelectionActions.All.Select(a => (object)a.Name).ToArray());
                list.Columns.AddRange(keyColumn, actionColumn);
                foreach (KeyValuePair<Keys, GridAction> pair in manager.Actions) list.Rows.Add(pair.Key, pair.Value.Name);
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(160, 225) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(245, 225) };
                form.Controls.AddRange(new Control[] { list, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (EditorDialog.Show(form) != DialogResult.OK) return value;
                ShortcutKeyManager result = new ShortcutKeyManager();
                result.Actions.Clear();
                foreach (DataGridViewRow row in list.Rows)
                {
                    GridAction action = SelectionActions.All.FirstOrDefault(a => a.Name == row.Cells[1].Value as string);
                    if (row.Cells[0].Value is Keys key && action != null) result.Actions[key] = action;
                }
                return result;
            }
        }
    }
}
