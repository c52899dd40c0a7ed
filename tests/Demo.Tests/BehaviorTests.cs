/*
 * Each test opens one demo by name in a DemoHost, drives its toolbar, radio buttons and buttons by
 * control name, and then asserts on the grid's notes, editing state, selection, current cell or
 * validation results. The host's Key, Type and Edit calls stand in for the user, and every test
 * disposes its host when it ends.
 */
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    public class BehaviorTests
    {
        /// <summary>
        /// The test counts an editor as open when the grid holds a TextBox child.
        /// </summary>
        private static bool Editing(DemoHost host) => host.Grid.Controls.OfType<TextBox>().Any();

        [Fact]
        public void CellNoteToolbarAddsShowsHidesAndDeletesANote()
        {
            using (DemoHost host = new DemoHost("Cell Note"))
            {
                ToolStrip toolbar = host.Control<ToolStrip>("toolStrip1");
                // The demo starts with a note at row 2, cell 2, which shows its notes are in place
                // before any button is pressed.
                Assert.True(host.Grid.GetAllCellNotes().ContainsKey(new CellPosition(2, 2)));

                CellPosition position = new CellPosition(0, 1);
                host.Grid.CurrentCellPosition = position;
                // This button adds a note at the current cell and opens it for editing. The note
                // is fetched once here, so the display-mode check below has to see a change on
                // this same object.
                toolbar.Items["toolStripButton5"].PerformClick();
                Assert.True(host.Grid.IsCurrentCellNoteInEditMode);
                CellNote note = host.Grid.GetAllCellNotes()[position];

                // Steps off the cell and back again, so the toggle below runs on the cell that has
                // a note while that cell is current again.
                host.Grid.CurrentCellPosition = new CellPosition(1, 1);
                host.Grid.CurrentCellPosition = position;
                CellNoteDisplayMode before = note.DisplayMode;
                toolbar.Items["toolStripButton2"].PerformClick();
                Assert.NotEqual(before, note.DisplayMode);

                toolbar.Items["toolStripButton4"].PerformClick();
                Assert.False(host.Grid.GetAllCellNotes().ContainsKey(position));
            }
        }

        [Fact]
        public void EditModeRadiosDecideWhatStartsAnEditAndTheButtonAlwaysDoes()
        {
            using (DemoHost host = new DemoHost("Edit Mode of Cell"))
            {
                host.Control<RadioButton>("editOnShortcutKeyCheckBox").Checked = true;
                host.Grid.CurrentCellPosition = new CellPosition(0, 2);
                // In shortcut-key mode a typed character does not start an edit, but F2 does.
                host.Type('x');
                Assert.False(Editing(host));
                host.Key(Keys.F2);
                Assert.True(Editing(host));

                host.Control<RadioButton>("editOnEnterCheckBox").Checked = true;
                host.Grid.CurrentCellPosition = new CellPosition(1, 2);
                // In enter mode, moving onto a cell opens its editor with no key at all.
                Assert.True(Editing(host));

                host.Control<RadioButton>("editProgrammaticallyCheckBox").Checked = true;
                host.Grid.CurrentCellPosition = new CellPosition(2, 2);
                // In programmatic mode F2 is ignored, and only the demo's button starts the edit.
                host.Key(Keys.F2);
                Assert.False(Editing(host));
                host.Control<Button>("button1").PerformClick();
                Assert.True(Editing(host));
            }
        }

        [Fact]
        public void ViewModeRadiosDecideHowRowsSelectAndEdit()
        {
            using (DemoHost host = new DemoHost("View Mode"))
            {
                host.Grid.CurrentCellPosition = new CellPosition(1, 1);
                // Cell 3 of row 1 is selected along with current cell 1, so the whole row is
                // selected, yet editing is refused at first.
                Assert.True(host.Grid.IsSelected(host.Grid[1, 3]));
                Assert.False(host.Grid.BeginEdit(false));

                host.Control<RadioButton>("rowCheckBox").Checked = true;
                Assert.True(host.Grid.IsSelected(host.Grid[1, 3]));
                Assert.True(host.Grid.BeginEdit(false));

                host.Control<RadioButton>("defaultCheckBox").Checked = true;
                // Default mode selects only the current cell, not the rest of its row.
                Assert.False(host.Grid.IsSelected(host.Grid[1, 3]));
                Assert.True(host.Grid.IsSelected(host.Grid[1, 1]));

                host.Control<RadioButton>("displayCheckBox").Checked = true;
                // Display mode selects nothing and refuses edits.
                Assert.False(host.Grid.IsSelected(host.Grid[1, 1]));
                Assert.False(host.Grid.BeginEdit(false));
            }
        }

        [Fact]
        public void EnterKeyRadiosMoveTheCurrentCellAndTheButtonOpensTheEditor()
        {
            using (DemoHost host = new DemoHost("Shortcut Keys"))
            {
                host.Grid.CurrentCellPosition = new CellPosition(3, 2);
                host.Control<RadioButton>("downRadioButton").Checked = true;
                host.Key(Keys.Return);
                // Enter moves from (3,2) down to (4,2). With the left option chosen it moves on to
                // (4,1), and with the default option Enter leaves the cell where it is.
                Assert.Equal(new CellPosition(4, 2), host.Grid.CurrentCellPosition);

                host.Control<RadioButton>("leftRadioButton").Checked = true;
                host.Key(Keys.Return);
                Assert.Equal(new CellPosition(4, 1), host.Grid.CurrentCellPosition);

                host.Control<RadioButton>("defaultButton1").Checked = true;
                host.Key(Keys.Return);
                Assert.Equal(new CellPosition(4, 1), host.Grid.CurrentCellPosition);

                ShortcutKeyManager before = host.Grid.ShortcutKeyManager;
                bool opened = false;
                // This replaces the modal dialog with a handler that adds a Tab row for MoveRight
                // to the key list and presses OK. The editor then builds a new manager from every
                // row, the listed ones and the added one.
                EditorDialog.Show = form =>
                {
                    opened = true;
                    DemoHost.Find<DataGridView>(form, "keys").Rows.Add("Tab", "MoveRight");
                    return DialogResult.OK;
                };
                host.Control<Button>("button1").PerformClick();
                Assert.True(opened);
                Assert.NotSame(before, host.Grid.ShortcutKeyManager);
                host.Key(Keys.Up);
                // Up still moves the cell from (4,1) to (3,1), so the listed keys survive the
                // edit; Tab then moves it from (3,1) to (3,2).
                Assert.Equal(new CellPosition(3, 1), host.Grid.CurrentCellPosition);
                host.Key(Keys.Tab);
                Assert.Equal(new CellPosition(3, 2), host.Grid.CurrentCellPosition);
            }
        }

        [Fact]
        public void ApplyPutsTheChosenActionsOnTheCellsAndAWrongValueShowsThem()
        {
            using (DemoHost host = new DemoHost("Cell Validator"))
            {
                host.Control<CheckBox>("lineNotify").Checked = true;
                host.Control<CheckBox>("cellStyleNotify").Checked = true;
                // Apply attaches the two checked notify actions to the demo's cells.
                host.Control<Button>("button1").PerformClick();
                Cell range = host.Grid.Rows[0].Cells["_range"];

                host.Edit(range, "5000");
                // 5000 fails the range cell's check, and both actions are reported in the order
                // they were checked. The cell style then paints the cell red.
                Assert.Equal(new[] { typeof(LineNotify), typeof(CellStyleNotify) }, range.FailedActions.Select(a => a.GetType()));
                Assert.Equal(System.Drawing.Color.Red, host.Grid.BackColorOf(range));

                host.Edit(range, "500");
                // 500 passes, so no failed actions remain on the cell.
                Assert.Empty(range.FailedActions);

                Cell required = host.Grid.Rows[0].Cells["_requiredField"];
                host.Edit(required, "");
                // An empty value fails the required-field cell.
                Assert.NotEmpty(required.FailedActions);
            }
        }
    }
}
