/*
 * Defines a MultiRow template with one row: a 50-pixel row header followed by four 100-pixel text
 * box cells, 450 pixels wide in total. A column header section of the same width holds a corner
 * cell and four headers, placed to line up with the row cells. The constructor builds every cell
 * and style through InitializeComponent. Header cells and row cells take their looks from two
 * named styles that the template registers and refers to by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo.Data
{
    /// <summary>
    /// Represents a template of MultiRow.
    /// </summary>
    [ToolboxItem(true)]
    public sealed class AddOrRemoveColumnTemplate : Template
    {
        /// <summary>
        /// Initializes an instance of the <see cref="AddOrRemoveColumnTemplate"/> class.
        /// </summary>
        public AddOrRemoveColumnTemplate()
        {
            // The template has no cells, headers or named styles until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Release the unmanaged resources used by the <see cref="AddOrRemoveColumnTemplate"/> and optionally release the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(Boolean disposing)
        {
            // The components container is released only when disposing is true, that is, from an
            // explicit Dispose call rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            CellStyle cellStyle2 = new CellStyle();
            CellStyle cellStyle3 = new CellStyle();
            CellStyle cellStyle4 = new CellStyle();
            Border border1 = new Border();
            CellStyle cellStyle5 = new CellStyle();
            Border border2 = new Border();
            
            columnHeaderSection1 = new ColumnHeaderSection();
            cornerHeaderCell1 = new CornerHeaderCell();
            columnHeaderCell1 = new ColumnHeaderCell();
            columnHeaderCell2 = new ColumnHeaderCell();
            columnHeaderCell3 = new ColumnHeaderCell();
            columnHeaderCell4 = new ColumnHeaderCell();
            textBoxCell1 = new TextBoxCell();
            textBoxCell3 = new TextBoxCell();
            textBoxCell4 = new TextBoxCell();
            rowHeaderCell1 = new RowHeaderCell();
            textBoxCell2 = new TextBoxCell();
            
            // Set Cells
            this.Row.Cells.Add(rowHeaderCell1);
            this.Row.Cells.Add(textBoxCell1);
            this.Row.Cells.Add(textBoxCell2);
            this.Row.Cells.Add(textBoxCell3);
            this.Row.Cells.Add(textBoxCell4);

            // this.Row
            this.Row.Height = 21;
            this.Row.Width = 450;
            
            this.columnHeaderSection1.Cells.Add(cornerHeaderCell1);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell4);
            this.columnHeaderSection1.Height = 25;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 450;

            this.cornerHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cornerHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.Size = new System.Drawing.Size(50, 25);
            this.cornerHeaderCell1.TabIndex = 0;

            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(50, 0);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell1.TabIndex = 1;
            this.columnHeaderCell1.Value = "Column1";
            
            this.columnHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell2.Location = new System.Drawing.Point(150, 0);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell2.TabIndex = 2;
            this.columnHeaderCell2.Value = "Column2";

            this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.Location = new System.Drawing.Point(250, 0);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell3.TabIndex = 3;
            this.columnHeaderCell3.Value = "Column3";

            this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.Location = new System.Drawing.Point(350, 0);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell4.TabIndex = 4;
            this.columnHeaderCell4.Value = "Column4";

            this.textBoxCell1.Location = new System.Drawing.Point(50, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell1.TabIndex = 1;

            this.textBoxCell3.Location = new System.Drawing.Point(250, 0);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell3.TabIndex = 3;

            this.textBoxCell4.Location = new System.Drawing.Point(350, 0);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(100, 21);
            cellStyle2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.textBoxCell4.Style = cellStyle2;
            this.textBoxCell4.TabIndex = 4;

            this.rowHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(50, 21);
            this.rowHeaderCell1.TabIndex = 0;
            this.rowHeaderCell1.ValueFormat = "%1%";

            this.textBoxCell2.Location = new System.Drawing.Point(150, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(100, 21);
            cellStyle3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.textBoxCell2.Style = cellStyle3;
            this.textBoxCell2.TabIndex = 2;

            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
			this.columnHeaderSection1});
            this.ColumnHeadersDefaultHeaderCellStyle = new NamedCellStyle("newCellStyle1");
            this.Height = 46;
            cellStyle4.BackColor = System.Drawing.Color.FromArgb(118, 148, 202);
            border1.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, System.Drawing.Color.White);
            cellStyle4.Border = border1;
            cellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle4.ForeColor = System.Drawing.Color.White;
            border2.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, System.Drawing.Color.FromArgb(187, 204, 254));
            cellStyle5.Border = border2;
            this.NamedCellStyles.AddRange(new NamedCellStyleDictionaryEntry[] {
			new NamedCellStyleDictionaryEntry("newCellStyle1", cellStyle4),
			new NamedCellStyleDictionaryEntry("newCellStyle2", cellStyle5)});
            this.RowsDefaultCellStyle = new NamedCellStyle("newCellStyle2");
            this.RowsDefaultHeaderCellStyle = new NamedCellStyle("newCellStyle2");
            this.Width = 450;
        }

        #endregion

        private IContainer components;

        /// <summary>
        /// The header cells sit at x 0, 50, 150, 250 and 350, the same positions as the row cells,
        /// so each header sits over its column.
        /// </summary>
        private ColumnHeaderSection columnHeaderSection1;
		
		/// <summary>
		/// textBoxCell2 and textBoxCell4 get a light grey back color, so the second and fourth
		/// columns are shaded.
		/// </summary>
		private TextBoxCell textBoxCell1;
		private TextBoxCell textBoxCell3;
		private TextBoxCell textBoxCell4;
		private RowHeaderCell rowHeaderCell1;
		private ColumnHeaderCell columnHeaderCell1;
		private ColumnHeaderCell columnHeaderCell2;
		private ColumnHeaderCell columnHeaderCell3;
		private ColumnHeaderCell columnHeaderCell4;
		private CornerHeaderCell cornerHeaderCell1;
		private TextBoxCell textBoxCell2;
    }
}
