/*
 * Shows a customer grid where the user adds, edits, shows or hides, shows all, and deletes cell
 * notes from a toolbar and a context menu. Each toolbar button and its matching menu item call the
 * same helper, and the helpers read the grid's note dictionary, which is keyed by CellPosition.
 * UpdateMenuStatus works out which commands are enabled again after current-cell changes, mouse
 * presses and most note operations. On load the control fills the Customers table, then creates a
 * note at position (2, 2) and opens it for editing.
 */
using GrapeCity.Win.MultiRow;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Demo.Behavior
{
	[ToolboxItem(false)]
	internal partial class CellNoteUserControl : Demos.DemoBase
	{
		/// <summary>
		/// Passed as the name format to GetUserNameEx in GetUserName.
		/// </summary>
		private const int NameDisplay = 3;

		[DllImport("secur32.dll", EntryPoint = "GetUserNameEx", CharSet = CharSet.Auto)]
		public static extern int GetUserNameEx(int nameFormat, StringBuilder userName, ref int userNameSize);

		public CellNoteUserControl()
		{
			this.InitializeComponent();
		}

        private void gcMultiRow1_CurrentCellChanged(object sender, EventArgs e)
        {
			UpdateMenuStatus();
		}

		/// <summary>
		/// Footer and header positions index their section collections by SectionIndex, and row
		/// positions index by RowIndex. An empty position or any other scope throws, so callers
		/// check IsEmpty first.
		/// </summary>
		private Cell GetCell(CellPosition pos)
        {
			if (pos.IsEmpty)
            {
				throw new System.Exception("empty");
			}
			switch (pos.Scope)
            {
				case CellScope.ColumnFooter:
					return gcMultiRow1.ColumnFooters[pos.SectionIndex][pos.CellIndex];
				case CellScope.ColumnHeader:
					return gcMultiRow1.ColumnHeaders[pos.SectionIndex][pos.CellIndex];
				case CellScope.Row:
					return gcMultiRow1[pos.RowIndex, pos.CellIndex];
				default:
					throw new System.Exception("");
			}
		}

		/// <summary>
		/// While no cell is current or a note is being edited, the whole toolbar and context menu
		/// are disabled. Otherwise Edit, Show/Hide and Delete need a note at the current position,
		/// and Show all needs at least one note anywhere.
		/// </summary>
		private void UpdateMenuStatus()
		{
			var pos = gcMultiRow1.CurrentCellPosition;
			if (pos.IsEmpty || gcMultiRow1.IsCurrentCellNoteInEditMode)
            {
				toolStrip1.Enabled = false;
				contextMenuStrip1.Enabled = false;
				return;
			}

			toolStrip1.Enabled = true;
			contextMenuStrip1.Enabled = true;

			var notes = gcMultiRow1.GetAllCellNotes();
			bool hasNote = false;
            if (notes != null && notes.ContainsKey(pos))
            {					
				hasNote = true;
            }

			toolStripButton1.Enabled = hasNote;
			toolStripButton2.Enabled = hasNote;
			toolStripButton3.Enabled = notes != null && notes.Count > 0;
			toolStripButton4.Enabled = hasNote;

			addNoteToolStripMenuItem.Enabled = true;
			editNoteToolStripMenuItem.Enabled = hasNote;
			showHideNoteToolStripMenuItem.Enabled = hasNote;
			showAllNotesToolStripMenuItem.Enabled = notes != null && notes.Count > 0;
			deleteNoteToolStripMenuItem.Enabled = hasNote;
		}

		private void CellNoteUserControl_Load(object sender, EventArgs e)
		{
			// The table is filled before the note at (2, 2) is created, so the grid has rows for
			// GetCell to index.
			this.CustomersTableAdapter.Fill(this.sampleDataSet.Customers);

			//  ノートが設定されているセルを表示
			CellPosition pos = new CellPosition(2, 2);
			CellNote note = AddNote(pos);
			if (note != null)
			{
				// Appends to the note's existing text; for a new note that text is the user-name
				// line written by AddNote.
				note.Text += "You can display additional information.";
				EditNote(pos);
				UpdateMenuStatus();
			}
		}

		/// <summary>
		/// On NT platforms this asks GetUserNameEx, using a 1024-character buffer. A zero return
		/// counts as failure. Failure and every other platform fall back to
		/// SystemInformation.UserName.
		/// </summary>
		private static string GetUserName()
		{
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				StringBuilder nameBuffer = new StringBuilder(1024);

				int bufferSize = nameBuffer.Capacity;
				if (GetUserNameEx(NameDisplay, nameBuffer, ref bufferSize) != 0)
				{
					return nameBuffer.ToString();
				}
			}
			return SystemInformation.UserName;
		}

		/// <summary>
		/// If the cell already has a note, it is returned unchanged, so adding twice keeps its
		/// text. A new note starts with the user name followed by a colon and a line break. An
		/// empty position returns null.
		/// </summary>
		private CellNote AddNote(CellPosition pos)
        {
			if (pos.IsEmpty)
			{
				return null;
			}

			var cell = GetCell(pos);
			if (cell.Note == null)
            {
				//  ノートが設定されていない
				cell.Note = new CellNote();
				cell.Note.Text = GetUserName() + ":\r\n";
			}
			return cell.Note;
		}

		private void addNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//  ノートを追加
			AddNote(gcMultiRow1.CurrentCellPosition);

			//  すぐに編集できるようにする
			EditNote(gcMultiRow1.CurrentCellPosition);
			UpdateMenuStatus();
		}

		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			//  ノートを追加
			AddNote(gcMultiRow1.CurrentCellPosition);

			//  すぐに編集できるようにする
			EditNote(gcMultiRow1.CurrentCellPosition);
			UpdateMenuStatus();
		}

		/// <summary>
		/// The editor opens only when the dictionary already holds a note at pos. The refresh that
		/// follows sees edit mode and disables the commands.
		/// </summary>
		private void EditNote(CellPosition pos)
        {
			if (pos.IsEmpty)
            {
				return;
            }
			Dictionary<CellPosition, CellNote> notes = gcMultiRow1.GetAllCellNotes();
			CellNote note = null;
			if (notes != null && notes.ContainsKey(pos))
			{
				note = notes[pos];
            }
			if (note != null)
            {
				gcMultiRow1.BeginEditCellNote(pos);
				UpdateMenuStatus();
            }
        }
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			//  ノートの編集を開始する
			EditNote(gcMultiRow1.CurrentCellPosition);
		}

		private void editNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//  ノートの編集を開始する
			EditNote(gcMultiRow1.CurrentCellPosition);
		}

		/// <summary>
		/// The button and the menu item keep separate Checked flags, so toggling one leaves the
		/// other's check mark as it was.
		/// </summary>
		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			toolStripButton3.Checked = !toolStripButton3.Checked;
			ShowAll(toolStripButton3.Checked);
		}

		private void showAllNotesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			showAllNotesToolStripMenuItem.Checked = !showAllNotesToolStripMenuItem.Checked;
			ShowAll(showAllNotesToolStripMenuItem.Checked);
		}

		/// <summary>
		/// True applies AlwaysShown to every existing note and false applies HoverShown. With no
		/// notes nothing changes.
		/// </summary>
		private void ShowAll(bool isShowAll)
		{
			var notes = gcMultiRow1.GetAllCellNotes();
			if (notes != null && notes.Count > 0)
			{
				var mode = CellNoteDisplayMode.AlwaysShown;
				if (!isShowAll)
				{
					mode = CellNoteDisplayMode.HoverShown;
				}
				foreach(CellNote note in notes.Values)
				{
					note.DisplayMode = mode;
				}
			}
		}

		/// <summary>
		/// Any mode other than AlwaysShown becomes AlwaysShown. If the current position has no
		/// note, nothing happens.
		/// </summary>
		private void ShowHide()
		{
			var pos = gcMultiRow1.CurrentCellPosition;
			var notes = gcMultiRow1.GetAllCellNotes();
			if (notes.ContainsKey(pos))
			{
				if (notes[pos].DisplayMode == CellNoteDisplayMode.AlwaysShown)
				{
					notes[pos].DisplayMode = CellNoteDisplayMode.HoverShown;
				}
				else
				{
					notes[pos].DisplayMode = CellNoteDisplayMode.AlwaysShown;
				}
			}
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			//  ノートの表示状態を変更
			ShowHide();
		}

		private void showHideNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//  ノートの表示状態を変更
			ShowHide();
		}

		/// <summary>
		/// Deleting means setting the cell's Note to null. Positions without a note are ignored.
		/// </summary>
		private void DeleteNote(CellPosition pos)
        {
			if (pos.IsEmpty)
			{
				return;
			}
			var notes = gcMultiRow1.GetAllCellNotes();
			if (notes.ContainsKey(pos))
			{
				var cell = GetCell(pos);
				cell.Note = null;
				UpdateMenuStatus();
            }
		}

		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			//  ノートを削除
			DeleteNote(gcMultiRow1.CurrentCellPosition);
		}

		private void deleteNoteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//  ノートを削除
			DeleteNote(gcMultiRow1.CurrentCellPosition);
		}

        /// <summary>
        /// Runs on every mouse press on the grid, so command states refresh even when the current
        /// cell stays the same.
        /// </summary>
        private void gcMultiRow1_MouseDown(object sender, MouseEventArgs e)
        {
			UpdateMenuStatus();
        }

		private void gcMultiRow1_CellMouseDown(object sender, CellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				//  右ボタンで押されたセルをカレントセルにする
				//  これを行わないと、右クリックで表示する「セルノート」メニューの有効／無効判定が正しく行われない。
				gcMultiRow1.CurrentCellPosition = new CellPosition(e.Scope, e.SectionIndex, e.CellIndex);
			}
		}
	}
}
