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
        private CellNoteDisplayMode displayMode = CellNoteDisplayMode.HoverShown;

        public string Text { get; set; }

        public CellNoteDisplayMode DisplayMode
        {
            get => displayMode;
            set
            {
                displayMode = value;
                Owner?.Repaint();
            }
        }

        /// <summary>The cell the note was last given to.</summary>
        internal Cell Owner { get; set; }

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
    /// A plain dialog listing the keys and their actions by name, a row to each, where rows can be
    /// typed in or deleted; OK gives a new manager with the list as edited, Cancel the manager it
    /// was handed.
    /// </summary>
    public class ShortcutKeyManagerEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            ShortcutKeyManager manager = value as ShortcutKeyManager ?? new ShortcutKeyManager();
            using (Form form = new Form { Text = "Shortcut keys", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(330, 280), StartPosition = FormStartPosition.CenterScreen })
            {
                DataGridView list = new DataGridView { Name = "keys", Location = new Point(10, 10), Size = new Size(310, 200), AllowUserToAddRows = true, RowHeadersVisible = false };
                list.Columns.Add("key", "Key");
                list.Columns.Add("action", "Action");
                list.Columns[0].Width = list.Columns[1].Width = 150;
                foreach (KeyValuePair<Keys, GridAction> pair in manager.Actions) list.Rows.Add(pair.Key.ToString(), pair.Value.Name);
                Label actions = new Label { Text = "Actions: " + string.Join(", ", SelectionActions.All.Select(a => a.Name)), Location = new Point(10, 215), AutoSize = true };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(160, 245) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(245, 245) };
                form.Controls.AddRange(new Control[] { list, actions, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (EditorDialog.Show(form) != DialogResult.OK) return value;
                list.EndEdit();
                ShortcutKeyManager result = new ShortcutKeyManager();
                result.Actions.Clear();
                foreach (DataGridViewRow row in list.Rows)
                {
                    GridAction action = SelectionActions.All.FirstOrDefault(a => string.Equals(a.Name, Convert.ToString(row.Cells[1].Value), StringComparison.OrdinalIgnoreCase));
                    if (Enum.TryParse(Convert.ToString(row.Cells[0].Value), true, out Keys key) && action != null) result.Actions[key] = action;
                }
                return result;
            }
        }
    }
}
