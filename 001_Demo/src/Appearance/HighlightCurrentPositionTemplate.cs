/*
 * Defines a MultiRow template with one data row, holding a row header and eight bound cells,
 * beneath one column header section of eight titled header cells plus a corner cell. Each header
 * cell has the same x offset and width as the row cell below it, so the header and the row both
 * stay 940 pixels wide. The named style selectColorStyle1 styles both the column headers and the
 * row headers. The template height of 46 is the 25-pixel header plus the 21-pixel row.
 */
using GrapeCity.Win.MultiRow;

namespace Demo.Appearance
{

    /// <summary>
    /// Template of the HighlightCurrentPosition.
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public sealed class HighlightCurrentPositionTemplate : GrapeCity.Win.MultiRow.Template
    {
        #region Fields(19)

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These header cells must keep the x offsets and widths of the row cells, so moving a
        /// column means editing both. For example, Department sits at 450 with width 80 in each.
        /// </summary>
        private ColumnHeaderSection columnHeaderSection1;
        private RowHeaderCell rowHeaderCell1;
        private TextBoxCell textBoxCell1;
        private TextBoxCell textBoxCell2;
        private ComboBoxCell comboBoxCell1;
        private TextBoxCell textBoxCell3;
        private NumericUpDownCell numericUpDownCell1;
        private DateTimePickerCell textBoxCell6;
        private TextBoxCell textBoxCell4;
        private TextBoxCell textBoxCell5;
        private ColumnHeaderCell columnHeaderCell1;
        private ColumnHeaderCell columnHeaderCell2;
        private ColumnHeaderCell columnHeaderCell3;
        private ColumnHeaderCell columnHeaderCell4;
        private ColumnHeaderCell columnHeaderCell5;
        private ColumnHeaderCell columnHeaderCell6;
        private ColumnHeaderCell columnHeaderCell7;
        private ColumnHeaderCell columnHeaderCell8;
        private CornerHeaderCell cornerHeaderCell1;

        #endregion Fields

        #region Constructors(1)

        /// <summary>
        /// Initializes a new instance of the HighlightCurrentPositionTemplate class.
        /// </summary>
        public HighlightCurrentPositionTemplate()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods(2)

        // Protected Methods (1) 

        /// <summary>
        /// Release the resource used by the <see cref="HighlightCurrentPositionTemplate"/>.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources are released; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the base template is released in both
            // cases.
            base.Dispose(disposing);
        }

        // Private Methods (1) 
        #region コード

        #region Windows フォーム デザイナで生成されたコード
        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell5 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell7 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
            rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            comboBoxCell1 = new GrapeCity.Win.MultiRow.ComboBoxCell();
            textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            numericUpDownCell1 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            textBoxCell6 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            // 行セクションの初期化
            this.Row.Cells.Add(rowHeaderCell1);
            this.Row.Cells.Add(textBoxCell1);
            this.Row.Cells.Add(textBoxCell2);
            this.Row.Cells.Add(comboBoxCell1);
            this.Row.Cells.Add(textBoxCell3);
            this.Row.Cells.Add(numericUpDownCell1);
            this.Row.Cells.Add(textBoxCell6);
            this.Row.Cells.Add(textBoxCell4);
            this.Row.Cells.Add(textBoxCell5);
            this.Row.Height = 21;
            this.Row.Width = 940;
            // columnHeaderSection1
            this.columnHeaderSection1.Cells.Add(columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell4);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell5);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell6);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell7);
            this.columnHeaderSection1.Cells.Add(columnHeaderCell8);
            this.columnHeaderSection1.Cells.Add(cornerHeaderCell1);
            this.columnHeaderSection1.Height = 25;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 940;
            // columnHeaderCell1
            this.columnHeaderCell1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell1.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(50, 0);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell1.TabIndex = 0;
            this.columnHeaderCell1.UseVisualStyleBackColor = false;
            this.columnHeaderCell1.Value = "UserName";
            // columnHeaderCell2
            this.columnHeaderCell2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell2.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell2.Location = new System.Drawing.Point(150, 0);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell2.TabIndex = 1;
            this.columnHeaderCell2.UseVisualStyleBackColor = false;
            this.columnHeaderCell2.Value = "Initials";
            // columnHeaderCell3
            this.columnHeaderCell3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell3.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.Location = new System.Drawing.Point(250, 0);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell3.TabIndex = 2;
            this.columnHeaderCell3.UseVisualStyleBackColor = false;
            this.columnHeaderCell3.Value = "Gender";
            // columnHeaderCell4
            this.columnHeaderCell4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell4.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.Location = new System.Drawing.Point(350, 0);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell4.TabIndex = 3;
            this.columnHeaderCell4.UseVisualStyleBackColor = false;
            this.columnHeaderCell4.Value = "Company";
            // columnHeaderCell5
            this.columnHeaderCell5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell5.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell5.Location = new System.Drawing.Point(450, 0);
            this.columnHeaderCell5.Name = "columnHeaderCell5";
            this.columnHeaderCell5.Size = new System.Drawing.Size(80, 25);
            this.columnHeaderCell5.TabIndex = 4;
            this.columnHeaderCell5.UseVisualStyleBackColor = false;
            this.columnHeaderCell5.Value = "Department";
            // columnHeaderCell6
            this.columnHeaderCell6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell6.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell6.Location = new System.Drawing.Point(530, 0);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.Size = new System.Drawing.Size(110, 25);
            this.columnHeaderCell6.TabIndex = 5;
            this.columnHeaderCell6.UseVisualStyleBackColor = false;
            this.columnHeaderCell6.Value = "EmployedDate";
            // columnHeaderCell7
            this.columnHeaderCell7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell7.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell7.Location = new System.Drawing.Point(640, 0);
            this.columnHeaderCell7.Name = "columnHeaderCell7";
            this.columnHeaderCell7.Size = new System.Drawing.Size(200, 25);
            this.columnHeaderCell7.TabIndex = 6;
            this.columnHeaderCell7.UseVisualStyleBackColor = false;
            this.columnHeaderCell7.Value = "Address";
            // columnHeaderCell8
            this.columnHeaderCell8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.columnHeaderCell8.FlatAppearance.BorderSize = 1;
            this.columnHeaderCell8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell8.Location = new System.Drawing.Point(840, 0);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.Size = new System.Drawing.Size(100, 25);
            this.columnHeaderCell8.TabIndex = 7;
            this.columnHeaderCell8.UseVisualStyleBackColor = false;
            this.columnHeaderCell8.Value = "PhoneNo";
            // cornerHeaderCell1
            this.cornerHeaderCell1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cornerHeaderCell1.FlatAppearance.BorderSize = 1;
            this.cornerHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cornerHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.Size = new System.Drawing.Size(50, 25);
            this.cornerHeaderCell1.TabIndex = 8;
            this.cornerHeaderCell1.UseVisualStyleBackColor = false;
            // rowHeaderCell1
            this.rowHeaderCell1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.rowHeaderCell1.FlatAppearance.BorderSize = 1;
            this.rowHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(50, 21);
            this.rowHeaderCell1.TabIndex = 0;
            this.rowHeaderCell1.ValueFormat = "%1%";
            // textBoxCell1
            this.textBoxCell1.DataField = "UserName";
            this.textBoxCell1.Location = new System.Drawing.Point(50, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell1.TabIndex = 1;
            // textBoxCell2
            this.textBoxCell2.DataField = "Initials";
            this.textBoxCell2.Location = new System.Drawing.Point(150, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell2.TabIndex = 2;
            // comboBoxCell1
            this.comboBoxCell1.DataField = "Gender";
            this.comboBoxCell1.Items.AddRange(new object[] {
            "F",
            "M"});
            this.comboBoxCell1.Location = new System.Drawing.Point(250, 0);
            this.comboBoxCell1.Name = "comboBoxCell1";
            this.comboBoxCell1.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Hover;
            this.comboBoxCell1.Size = new System.Drawing.Size(100, 21);
            this.comboBoxCell1.TabIndex = 3;
            // textBoxCell3
            this.textBoxCell3.DataField = "Company";
            this.textBoxCell3.Location = new System.Drawing.Point(350, 0);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell3.TabIndex = 4;
            // numericUpDownCell1
            this.numericUpDownCell1.DataField = "Department";
            this.numericUpDownCell1.Location = new System.Drawing.Point(450, 0);
            this.numericUpDownCell1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownCell1.Name = "numericUpDownCell1";
            this.numericUpDownCell1.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Hover;
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell1.Style = cellStyle1;
            this.numericUpDownCell1.TabIndex = 5;
            // textBoxCell6
            this.textBoxCell6.DataField = "EmployedDate";
            this.textBoxCell6.Location = new System.Drawing.Point(530, 0);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Hover;
            this.textBoxCell6.Size = new System.Drawing.Size(110, 21);
            cellStyle2.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.textBoxCell6.Style = cellStyle2;
            this.textBoxCell6.TabIndex = 6;
            // textBoxCell4
            this.textBoxCell4.DataField = "Address1";
            this.textBoxCell4.Location = new System.Drawing.Point(640, 0);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(200, 21);
            this.textBoxCell4.TabIndex = 7;
            // textBoxCell5
            this.textBoxCell5.DataField = "PhoneNo";
            this.textBoxCell5.Location = new System.Drawing.Point(840, 0);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(100, 21);
            this.textBoxCell5.TabIndex = 8;

            // 列ヘッダセクションの初期化
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            this.ColumnHeadersDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("selectColorStyle1");
            this.Height = 46;
            cellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(231)))), ((int)(((byte)(245)))));
            border1.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Solid, System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(176)))), ((int)(((byte)(199))))));
            cellStyle3.Border = border1;
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("selectColorStyle1", cellStyle3)});
            cellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.RowsDefaultCellStyle = cellStyle4;
            this.RowsDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("selectColorStyle1");
            this.Width = 940;
        }
        #endregion

        #endregion

        #endregion Methods
    }
}
