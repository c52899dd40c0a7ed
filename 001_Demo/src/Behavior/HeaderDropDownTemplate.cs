/*
 * Builds a MultiRow template with a row of UserName, Company and EmployedDate cells under matching
 * header cells, all laid out in InitializeComponent. The constructor then gives the EmployedDate
 * header a drop-down filter list of fixed five-year ranges, a dialog-chosen range and a show-all
 * item.
 */
namespace Demo.Behavior {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GrapeCity.Win.MultiRow;

    [ToolboxItem(true)]
    public sealed class HeaderDropDownTemplate : Template {

        private System.ComponentModel.IContainer components;

        public HeaderDropDownTemplate() {
            InitializeComponent();

            // EmployedDate's drop-down: five-year spans that cover the sample dates, a custom
            // range chosen in a dialog, and show-all.
            HeaderDropDownList employedDateList = new HeaderDropDownList();
            // Runs for 1985, 1990 ... 2015 and adds seven items. Each covers five years from
            // January 1, so a date such as 1990-01-01 falls in both the 1985 item and the 1990
            // item.
            for (int year = 1985; year <= 2015; year += 5) {
                employedDateList.Items.Add(new RangeDateFilterItem(new System.DateTime(year, 1, 1)));
            }
            employedDateList.Items.Add(new DialogDateFilterItem());
            employedDateList.Items.Add(new DropDownShowAllFilterItem());
            // Must come after InitializeComponent, which creates EmployedDate. The list goes on
            // the header cell, not on the _EmployedDate row cell.
            this.EmployedDate.DropDownList = employedDateList;
        }

        /// <summary>
        /// リソースのクリーンアップ
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定</param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer components only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            GrapeCity.Win.MultiRow.CellStyle HeaderCellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle RowsDefaultCellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border Border100 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.Company = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.EmployedDate = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this._Company = new GrapeCity.Win.MultiRow.TextBoxCell();
            this._EmployedDate = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.Row.Cells.Add(this.rowHeaderCell1);
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this._Company);
            this.Row.Cells.Add(this._EmployedDate);
            // 
            // Row
            // 
            this.Row.Height = 21;
            this.Row.Width = 558;
            this.columnHeaderSection1.Cells.Add(this.cornerHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.Company);
            this.columnHeaderSection1.Cells.Add(this.EmployedDate);
            this.columnHeaderSection1.Height = 25;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 558;
            // 
            // cornerHeaderCell1
            // 
            this.cornerHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cornerHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.Size = new System.Drawing.Size(50, 25);
            this.cornerHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.cornerHeaderCell1.TabIndex = 0;
            this.cornerHeaderCell1.UseVisualStyleBackColor = false;
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.GutterStyles = GrapeCity.Win.MultiRow.GutterStyles.None;
            this.columnHeaderCell1.Location = new System.Drawing.Point(50, 0);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(136, 25);
            this.columnHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.columnHeaderCell1.TabIndex = 1;
            this.columnHeaderCell1.UseVisualStyleBackColor = false;
            this.columnHeaderCell1.Value = "UserName";
            // 
            // Company
            // 
            this.Company.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Company.GutterStyles = GrapeCity.Win.MultiRow.GutterStyles.None;
            this.Company.Location = new System.Drawing.Point(186, 0);
            this.Company.Name = "Company";
            this.Company.Size = new System.Drawing.Size(164, 25);
            this.Company.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.Company.TabIndex = 2;
            this.Company.UseVisualStyleBackColor = false;
            this.Company.Value = "Company";
            // 
            // EmployedDate
            // 
            this.EmployedDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EmployedDate.GutterStyles = GrapeCity.Win.MultiRow.GutterStyles.None;
            this.EmployedDate.Location = new System.Drawing.Point(350, 0);
            this.EmployedDate.Name = "EmployedDate";
            this.EmployedDate.Size = new System.Drawing.Size(208, 25);
            this.EmployedDate.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.EmployedDate.TabIndex = 3;
            this.EmployedDate.UseVisualStyleBackColor = false;
            this.EmployedDate.Value = "EmployedDate";
            // 
            // rowHeaderCell1
            // 
            this.rowHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(50, 21);
            this.rowHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.rowHeaderCell1.TabIndex = 0;
            this.rowHeaderCell1.ValueFormat = "%1%";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.DataField = "UserName";
            this.textBoxCell1.Location = new System.Drawing.Point(50, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(136, 21);
            this.textBoxCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this.textBoxCell1.TabIndex = 1;
            // 
            // _Company
            // 
            this._Company.DataField = "Company";
            this._Company.Location = new System.Drawing.Point(186, 0);
            this._Company.Name = "_Company";
            this._Company.Size = new System.Drawing.Size(164, 21);
            this._Company.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this._Company.TabIndex = 2;
            // 
            // _EmployedDate
            // 
            this._EmployedDate.DataField = "EmployedDate";
            this._EmployedDate.Location = new System.Drawing.Point(350, 0);
            this._EmployedDate.Name = "_EmployedDate";
            this._EmployedDate.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Always;
            this._EmployedDate.Size = new System.Drawing.Size(208, 21);
            this._EmployedDate.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("RowsDefaultCellStyle1");
            this._EmployedDate.TabIndex = 3;
            // 
            // HeaderDropDownTemplate
            // 
            cellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(234)))), ((int)(((byte)(206)))));
            this.AlternatingRowsDefaultCellStyle = cellStyle1;
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            cellStyle2.BackColor = System.Drawing.SystemColors.Control;
            cellStyle2.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Linear, GrapeCity.Win.MultiRow.GradientDirection.TopToBottom);
            cellStyle2.Border = border1;
            cellStyle2.DisabledBackColor = System.Drawing.SystemColors.Control;
            cellStyle2.DisabledForeColor = System.Drawing.SystemColors.GrayText;
            cellStyle2.Font = new System.Drawing.Font("Meiryo", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            cellStyle2.Format = "";
            cellStyle2.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.TopToBottom;
            cellStyle2.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Linear;
            cellStyle2.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cellStyle2.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Default;
            cellStyle2.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Inherit;
            cellStyle2.Margin = new System.Windows.Forms.Padding(0);
            cellStyle2.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit;
            cellStyle2.Padding = new System.Windows.Forms.Padding(0);
            cellStyle2.PatternColor = System.Drawing.SystemColors.WindowText;
            cellStyle2.PatternStyle = GrapeCity.Win.MultiRow.MultiRowHatchStyle.NotSet;
            cellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle2.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Inherit;
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle2.TextAngle = ((float)(0));
            cellStyle2.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Default;
            cellStyle2.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Overlay;
            cellStyle2.TextIndent = 0;
            cellStyle2.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
            cellStyle2.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.False;
            cellStyle2.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit;
            this.ColumnHeadersDefaultHeaderCellStyle = cellStyle2;
            this.Height = 46;
            HeaderCellStyle1.BackColor = System.Drawing.Color.Wheat;
            Border100.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DotDot, System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(87)))), ((int)(((byte)(17))))));
            HeaderCellStyle1.Border = Border100;
            HeaderCellStyle1.ForeColor = System.Drawing.Color.SaddleBrown;
            RowsDefaultCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            border2.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DotDot, System.Drawing.Color.Tan);
            RowsDefaultCellStyle1.Border = border2;
            RowsDefaultCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("HeaderCellStyle1", HeaderCellStyle1),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("RowsDefaultCellStyle1", RowsDefaultCellStyle1)});
            cellStyle3.BackColor = System.Drawing.SystemColors.Control;
            cellStyle3.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.Linear, GrapeCity.Win.MultiRow.GradientDirection.TopToBottom);
            cellStyle3.Border = border3;
            cellStyle3.DisabledBackColor = System.Drawing.SystemColors.Control;
            cellStyle3.DisabledForeColor = System.Drawing.SystemColors.GrayText;
            cellStyle3.Font = new System.Drawing.Font("Meiryo", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            cellStyle3.Format = "";
            cellStyle3.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.TopToBottom;
            cellStyle3.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Linear;
            cellStyle3.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cellStyle3.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Default;
            cellStyle3.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Inherit;
            cellStyle3.Margin = new System.Windows.Forms.Padding(0);
            cellStyle3.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit;
            cellStyle3.Padding = new System.Windows.Forms.Padding(0);
            cellStyle3.PatternColor = System.Drawing.SystemColors.WindowText;
            cellStyle3.PatternStyle = GrapeCity.Win.MultiRow.MultiRowHatchStyle.NotSet;
            cellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle3.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Inherit;
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle3.TextAngle = ((float)(0));
            cellStyle3.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Default;
            cellStyle3.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Overlay;
            cellStyle3.TextIndent = 0;
            cellStyle3.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
            cellStyle3.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.False;
            cellStyle3.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit;
            this.RowsDefaultHeaderCellStyle = cellStyle3;
            this.Width = 558;
        }
        # region セル

        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell _Company;
        private GrapeCity.Win.MultiRow.DateTimePickerCell _EmployedDate;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell Company;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell EmployedDate;
        private GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;
        #endregion

        #endregion
    }
}
