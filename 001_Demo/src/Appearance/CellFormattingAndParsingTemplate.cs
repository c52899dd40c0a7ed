/*
 * A MultiRow template that lays out a 712-pixel row under a 37-pixel column header: a row header,
 * text cells bound to FirstName and FamilyName, and three cells all bound to the same Gender
 * field. Those three are a Male/Female combo box, a check box that stores "M" or "F", and a
 * read-only text box showing the stored value. Header cells use the named style "newCellStyle1"
 * and row cells use "newCellStyle2", both registered in NamedCellStyles by InitializeComponent.
 */
namespace Demo.Appearance
{
    [System.ComponentModel.ToolboxItem(true)]
    public sealed class CellFormattingAndParsingTemplate : global::GrapeCity.Win.MultiRow.Template
    {
        private System.ComponentModel.IContainer components;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
        private global::GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private global::GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;
        private global::GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
        private global::GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private global::GrapeCity.Win.MultiRow.ComboBoxCell genderText;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
        private global::GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell5;
        /// <summary>
        /// When checked it writes "M" to Gender, and when unchecked it writes "F".
        /// </summary>
        private global::GrapeCity.Win.MultiRow.CheckBoxCell genderColor;
        private global::GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;

        public CellFormattingAndParsingTemplate()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // class disposes.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            global::GrapeCity.Win.MultiRow.CellStyle newcellstyle1 = new global::GrapeCity.Win.MultiRow.CellStyle();
            global::GrapeCity.Win.MultiRow.Border border1 = new global::GrapeCity.Win.MultiRow.Border();
            global::GrapeCity.Win.MultiRow.CellStyle newcellstyle2 = new global::GrapeCity.Win.MultiRow.CellStyle();
            global::GrapeCity.Win.MultiRow.Border border2 = new global::GrapeCity.Win.MultiRow.Border();
            global::GrapeCity.Win.MultiRow.CellStyle cellstyle3 = new global::GrapeCity.Win.MultiRow.CellStyle();
            global::GrapeCity.Win.MultiRow.Border border3 = new global::GrapeCity.Win.MultiRow.Border();
            global::GrapeCity.Win.MultiRow.CellStyle cellstyle4 = new global::GrapeCity.Win.MultiRow.CellStyle();
            global::GrapeCity.Win.MultiRow.Border border4 = new global::GrapeCity.Win.MultiRow.Border();
            this.columnHeaderSection1 = new global::GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.cornerHeaderCell1 = new global::GrapeCity.Win.MultiRow.CornerHeaderCell();
            this.columnHeaderCell1 = new global::GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell2 = new global::GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell3 = new global::GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new global::GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell5 = new global::GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.textBoxCell1 = new global::GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell1 = new global::GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell2 = new global::GrapeCity.Win.MultiRow.TextBoxCell();
            this.genderText = new global::GrapeCity.Win.MultiRow.ComboBoxCell();
            this.genderColor = new global::GrapeCity.Win.MultiRow.CheckBoxCell();
            this.textBoxCell3 = new global::GrapeCity.Win.MultiRow.TextBoxCell();
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.rowHeaderCell1);
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell1);
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell2);
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.genderText);
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.genderColor);
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Cells.Add(this.textBoxCell3);
            this.Row.Height = 21;
            ((global::GrapeCity.Win.MultiRow.Section)(this.Row)).Width = 712;
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.cornerHeaderCell1);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.columnHeaderCell1);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.columnHeaderCell2);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.columnHeaderCell3);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.columnHeaderCell4);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Cells.Add(this.columnHeaderCell5);
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Height = 37;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            ((global::GrapeCity.Win.MultiRow.Section)(this.columnHeaderSection1)).Width = 712;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.cornerHeaderCell1)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.cornerHeaderCell1)).Location = new global::System.Drawing.Point(0, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.cornerHeaderCell1)).Name = "cornerHeaderCell1";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.cornerHeaderCell1)).Size = new global::System.Drawing.Size(50, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.cornerHeaderCell1)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.cornerHeaderCell1)).TabIndex = 0;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell1)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell1)).Location = new global::System.Drawing.Point(50, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell1)).Name = "columnHeaderCell1";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell1)).Size = new global::System.Drawing.Size(70, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell1)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell1)).TabIndex = 1;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell1)).Value = "FirstName";
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell2)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell2)).Location = new global::System.Drawing.Point(120, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell2)).Name = "columnHeaderCell2";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell2)).Size = new global::System.Drawing.Size(80, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell2)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell2)).TabIndex = 2;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell2)).Value = "FamilyName";
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell3)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell3)).Location = new global::System.Drawing.Point(200, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell3)).Name = "columnHeaderCell3";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell3)).Size = new global::System.Drawing.Size(155, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell3)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell3)).TabIndex = 3;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell3)).Value = "Gender(Formatted Text)";
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell4)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell4)).Location = new global::System.Drawing.Point(355, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell4)).Name = "columnHeaderCell4";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell4)).Size = new global::System.Drawing.Size(192, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell4)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell4)).TabIndex = 4;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell4)).Value = "Gender(Formatted BackColor)";
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell5)).FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell5)).Location = new global::System.Drawing.Point(547, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell5)).Name = "columnHeaderCell5";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell5)).Size = new global::System.Drawing.Size(165, 37);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell5)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.columnHeaderCell5)).TabIndex = 5;
            ((global::GrapeCity.Win.MultiRow.HeaderCell)(this.columnHeaderCell5)).Value = "Gender(Underlying Value)";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).DataField = "FirstName";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).Location = new global::System.Drawing.Point(50, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).Name = "textBoxCell1";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).Size = new global::System.Drawing.Size(70, 21);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell1)).TabIndex = 1;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.rowHeaderCell1)).Location = new global::System.Drawing.Point(0, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.rowHeaderCell1)).Name = "rowHeaderCell1";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.rowHeaderCell1)).Size = new global::System.Drawing.Size(50, 21);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.rowHeaderCell1)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.rowHeaderCell1)).TabIndex = 0;
            this.rowHeaderCell1.ValueFormat = "%1%";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell2)).DataField = "FamilyName";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell2)).Location = new global::System.Drawing.Point(120, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell2)).Name = "textBoxCell2";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell2)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell2)).TabIndex = 2;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).DataField = "Gender";
            this.genderText.HighlightText = true;
            this.genderText.Items.AddRange(new object[] {
            "Male",
            "Female"});
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).Location = new global::System.Drawing.Point(200, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).Name = "genderText";
            this.genderText.ShowDropDownButton = global::GrapeCity.Win.MultiRow.CellButtonVisibility.Always;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).Size = new global::System.Drawing.Size(155, 21);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderText)).TabIndex = 3;
            this.genderColor.CheckAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).DataField = "Gender";
            this.genderColor.FalseValue = "F";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).Location = new global::System.Drawing.Point(355, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).Name = "genderColor";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).Size = new global::System.Drawing.Size(192, 21);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.genderColor)).TabIndex = 4;
            this.genderColor.TrueValue = "M";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).DataField = "Gender";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).Location = new global::System.Drawing.Point(547, 0);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).Name = "textBoxCell3";
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).ReadOnly = true;
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).Size = new global::System.Drawing.Size(165, 21);
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).Style = new global::GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
            ((global::GrapeCity.Win.MultiRow.Cell)(this.textBoxCell3)).TabIndex = 5;
            this.ColumnHeaders.AddRange(new global::GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            newcellstyle1.BackColor = global::System.Drawing.SystemColors.Control;
            newcellstyle1.BackgroundGradientEffect = new global::GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.Linear, global::GrapeCity.Win.MultiRow.GradientDirection.Down);
            newcellstyle1.Border = border1;
            newcellstyle1.DisabledBackColor = global::System.Drawing.SystemColors.Control;
            newcellstyle1.DisabledForeColor = global::System.Drawing.SystemColors.GrayText;
            newcellstyle1.Font = new global::System.Drawing.Font("Calibri", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            newcellstyle1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            newcellstyle1.Format = "";
            newcellstyle1.GradientDirection = global::GrapeCity.Win.MultiRow.GradientDirection.Down;
            newcellstyle1.GradientStyle = global::GrapeCity.Win.MultiRow.GradientStyle.Linear;
            newcellstyle1.ImageAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            newcellstyle1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            newcellstyle1.ImeSentenceMode = global::GrapeCity.Win.MultiRow.ImeSentenceMode.None;
            newcellstyle1.LineAdjustment = global::GrapeCity.Win.MultiRow.LineAdjustment.Default;
            newcellstyle1.Margin = new global::System.Windows.Forms.Padding(0);
            newcellstyle1.Multiline = global::GrapeCity.Win.MultiRow.MultiRowTriState.Default;
            newcellstyle1.Padding = new global::System.Windows.Forms.Padding(0);
            newcellstyle1.PatternColor = global::System.Drawing.SystemColors.WindowText;
            newcellstyle1.PatternStyle = ((global::GrapeCity.Win.MultiRow.MultiRowHatchStyle)(-1));
            newcellstyle1.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            newcellstyle1.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            newcellstyle1.TextAdjustment = global::GrapeCity.Win.MultiRow.TextAdjustment.Default;
            newcellstyle1.TextAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            newcellstyle1.TextAngle = 0F;
            newcellstyle1.TextEffect = global::GrapeCity.Win.MultiRow.TextEffect.Default;
            newcellstyle1.TextImageRelation = global::GrapeCity.Win.MultiRow.MultiRowTextImageRelation.None;
            newcellstyle1.TextIndent = 0;
            newcellstyle1.TextVertical = global::GrapeCity.Win.MultiRow.MultiRowTriState.False;
            newcellstyle1.UseCompatibleTextRendering = global::GrapeCity.Win.MultiRow.MultiRowTriState.False;
            newcellstyle1.WordWrap = global::GrapeCity.Win.MultiRow.MultiRowTriState.Default;
            this.ColumnHeadersDefaultHeaderCellStyle = newcellstyle1;
            this.Height = 58;
            cellstyle3.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(148)))), ((int)(((byte)(202)))));
            border2.Outline = new global::GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, global::System.Drawing.Color.White);
            cellstyle3.Border = border2;
            cellstyle3.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellstyle3.ForeColor = global::System.Drawing.Color.White;
            border3.Outline = new global::GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, global::System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(204)))), ((int)(((byte)(254))))));
            cellstyle4.Border = border3;
            this.NamedCellStyles.AddRange(new global::GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new global::GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle1", cellstyle3),
            new global::GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle2", cellstyle4)});
            newcellstyle2.BackColor = global::System.Drawing.SystemColors.Control;
            newcellstyle2.BackgroundGradientEffect = new global::GrapeCity.Win.MultiRow.GradientEffect(((global::System.Drawing.Color[])(null)), global::GrapeCity.Win.MultiRow.GradientStyle.Linear, global::GrapeCity.Win.MultiRow.GradientDirection.Down);
            newcellstyle2.Border = border4;
            newcellstyle2.DisabledBackColor = global::System.Drawing.SystemColors.Control;
            newcellstyle2.DisabledForeColor = global::System.Drawing.SystemColors.GrayText;
            newcellstyle2.Font = new global::System.Drawing.Font("Calibri", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            newcellstyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            newcellstyle2.Format = "";
            newcellstyle2.GradientDirection = global::GrapeCity.Win.MultiRow.GradientDirection.Down;
            newcellstyle2.GradientStyle = global::GrapeCity.Win.MultiRow.GradientStyle.Linear;
            newcellstyle2.ImageAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            newcellstyle2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            newcellstyle2.ImeSentenceMode = global::GrapeCity.Win.MultiRow.ImeSentenceMode.None;
            newcellstyle2.LineAdjustment = global::GrapeCity.Win.MultiRow.LineAdjustment.Default;
            newcellstyle2.Margin = new global::System.Windows.Forms.Padding(0);
            newcellstyle2.Multiline = global::GrapeCity.Win.MultiRow.MultiRowTriState.Default;
            newcellstyle2.Padding = new global::System.Windows.Forms.Padding(0);
            newcellstyle2.PatternColor = global::System.Drawing.SystemColors.WindowText;
            newcellstyle2.PatternStyle = ((global::GrapeCity.Win.MultiRow.MultiRowHatchStyle)(-1));
            newcellstyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            newcellstyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            newcellstyle2.TextAdjustment = global::GrapeCity.Win.MultiRow.TextAdjustment.Default;
            newcellstyle2.TextAlign = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            newcellstyle2.TextAngle = 0F;
            newcellstyle2.TextEffect = global::GrapeCity.Win.MultiRow.TextEffect.Default;
            newcellstyle2.TextImageRelation = global::GrapeCity.Win.MultiRow.MultiRowTextImageRelation.None;
            newcellstyle2.TextIndent = 0;
            newcellstyle2.TextVertical = global::GrapeCity.Win.MultiRow.MultiRowTriState.False;
            newcellstyle2.UseCompatibleTextRendering = global::GrapeCity.Win.MultiRow.MultiRowTriState.False;
            newcellstyle2.WordWrap = global::GrapeCity.Win.MultiRow.MultiRowTriState.Default;
            this.RowsDefaultHeaderCellStyle = newcellstyle2;
            this.Width = 712;
        }

        #endregion
    }
}
