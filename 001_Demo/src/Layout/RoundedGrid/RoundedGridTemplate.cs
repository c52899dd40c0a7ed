/*
 * Defines a MultiRow template for a store-by-month grid. The header shows a Store caption and
 * trapezoid month tabs. Each row binds a store name and six month fields, and adds a per-row
 * total. The footer shows per-column statistics under each month. The header's rounded top
 * corners, the rows' side lines and the footer's rounded bottom corners form one framed shape.
 * Summary cells find their sources through the cells' Name strings, so renaming a cell requires
 * editing every CellName and ExpressionString that quotes it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo.Layout.RoundedGrid
{
    [System.ComponentModel.ToolboxItem(true)]
    public sealed class RoundedGridTemplate : Template
    {
        private System.ComponentModel.IContainer components;
        private ColumnHeaderSection columnHeaderSection1;
        private ColumnHeaderCell columnHeaderCell1;
        private TextBoxCell textBoxCell1;
        private TextBoxCell textBoxCell2;
        private TextBoxCell textBoxCell3;
        private TextBoxCell textBoxCell4;
        private TextBoxCell textBoxCell5;
        private TextBoxCell textBoxCell6;
        private TextBoxCell textBoxCell7;
        private ColumnFooterSection columnFooterSection1;
        /// <summary>
        /// This cell sits in the row, not the footer, and adds textBoxCell2 through textBoxCell7
        /// for each row. The footer's summaryCell2 refers to it by the name "summaryCell1".
        /// </summary>
        private SummaryCell summaryCell1;
        private SummaryCell summaryCell2;
        private ShapeCell shapeCell1;
        private ShapeCell shapeCell2;
        private ShapeCell shapeCell3;
        private ShapeCell shapeCell4;
        private ShapeCell shapeCell5;
        private ShapeCell shapeCell6;
        private ShapeCell shapeCell7;
        private SummaryCell summaryCell3;
        private SummaryCell summaryCell4;
        private SummaryCell summaryCell5;
        private SummaryCell summaryCell6;
        private SummaryCell summaryCell7;
        private SummaryCell summaryCell8;

        /// <summary>
        /// The template's sections, cells and styles exist only after InitializeComponent runs.
        /// </summary>
        public RoundedGridTemplate()
        {
            // この呼び出しはデザイナーで必要です。
            InitializeComponent();
        }

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナ対応メソッド
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Border border6 = new Border();
            RoundedBorder RoundedBorder2 = new RoundedBorder();
            CellStyle NamedCellStyle19 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer1 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle1 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer2 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle2 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer3 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle3 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer4 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle4 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer5 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle5 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer6 = new TrapezoidShapeRenderer();
            CellStyle NamedCellStyle6 = new CellStyle();
            TrapezoidShapeRenderer TrapezoidShapeRenderer7 = new TrapezoidShapeRenderer();
            CellStyle HeaderStyle2 = new CellStyle();
            CellStyle CellStyle1 = new CellStyle();
            CellStyle CellStyle2 = new CellStyle();
            CellStyle CellStyle3 = new CellStyle();
            CellStyle CellStyle4 = new CellStyle();
            CellStyle CellStyle5 = new CellStyle();
            CellStyle CellStyle6 = new CellStyle();
            CellStyle CellStyle7 = new CellStyle();
            RoundedBorder RoundedBorder1 = new RoundedBorder();
            MathStatistics MathStatistics1 = new MathStatistics();
            CellStyle CellStyle9 = new CellStyle();
            Border border3 = new Border();
            MathStatistics MathStatistics2 = new MathStatistics();
            CellStyle CellStyle8 = new CellStyle();
            Border border15 = new Border();
            MathStatistics MathStatistics3 = new MathStatistics();
            CellStyle CellStyle10 = new CellStyle();
            Border border4 = new Border();
            MathStatistics MathStatistics4 = new MathStatistics();
            CellStyle CellStyle11 = new CellStyle();
            Border border16 = new Border();
            MathStatistics MathStatistics5 = new MathStatistics();
            CellStyle CellStyle12 = new CellStyle();
            Border border = new Border();
            MathStatistics MathStatistics6 = new MathStatistics();
            CellStyle CellStyle13 = new CellStyle();
            Border border5 = new Border();
            MathStatistics MathStatistics7 = new MathStatistics();
            CellStyle NamedCellStyle18 = new CellStyle();
            Border border11 = new Border();
            Expression Expression1 = new Expression();
            CellStyle NamedCellStyle7 = new CellStyle();
            CellStyle NamedCellStyle8 = new CellStyle();
            Border border1 = new Border();
            CellStyle NamedCellStyle9 = new CellStyle();
            CellStyle NamedCellStyle11 = new CellStyle();
            Border border2 = new Border();
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.shapeCell1 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell2 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell3 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell4 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell5 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell6 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell7 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.columnFooterSection1 = new GrapeCity.Win.MultiRow.ColumnFooterSection();
            this.summaryCell2 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell3 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell4 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell5 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell6 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell7 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell8 = new GrapeCity.Win.MultiRow.SummaryCell();
            this.summaryCell1 = new GrapeCity.Win.MultiRow.SummaryCell();
            // 
            // Row
            // 
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            this.Row.Border = border6;
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell6);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.summaryCell1);
            this.Row.Height = 30;
            this.Row.Width = 729;
            // 
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.BackColor = System.Drawing.Color.White;
            RoundedBorder2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder2.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder2.TopLeftCornerRadius = 0.2F;
            RoundedBorder2.TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder2.TopRightCornerRadius = 0.2F;
            this.columnHeaderSection1.Border = RoundedBorder2;
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.shapeCell1);
            this.columnHeaderSection1.Cells.Add(this.shapeCell2);
            this.columnHeaderSection1.Cells.Add(this.shapeCell3);
            this.columnHeaderSection1.Cells.Add(this.shapeCell4);
            this.columnHeaderSection1.Cells.Add(this.shapeCell5);
            this.columnHeaderSection1.Cells.Add(this.shapeCell6);
            this.columnHeaderSection1.Cells.Add(this.shapeCell7);
            this.columnHeaderSection1.Height = 61;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 729;
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(17, 13);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(148, 29);
            NamedCellStyle19.BackColor = System.Drawing.Color.White;
            NamedCellStyle19.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            NamedCellStyle19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(133)))), ((int)(((byte)(139)))));
            NamedCellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            NamedCellStyle19.TextAngle = 0F;
            this.columnHeaderCell1.Style = NamedCellStyle19;
            this.columnHeaderCell1.TabIndex = 1;
            this.columnHeaderCell1.Value = "Store";
            // 
            // shapeCell1
            // 
            this.shapeCell1.Location = new System.Drawing.Point(165, 13);
            this.shapeCell1.Name = "shapeCell1";
            this.shapeCell1.ReadOnly = true;
            TrapezoidShapeRenderer1.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer1.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer1.RightAngle = 90;
            TrapezoidShapeRenderer1.UseSmoothingLine = true;
            this.shapeCell1.Renderer = TrapezoidShapeRenderer1;
            this.shapeCell1.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell1.Size = new System.Drawing.Size(94, 29);
            NamedCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(138)))), ((int)(((byte)(179)))));
            NamedCellStyle1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.shapeCell1.Style = NamedCellStyle1;
            this.shapeCell1.TabIndex = 2;
            this.shapeCell1.Value = "April";
            // 
            // shapeCell2
            // 
            this.shapeCell2.Location = new System.Drawing.Point(243, 13);
            this.shapeCell2.Name = "shapeCell2";
            this.shapeCell2.ReadOnly = true;
            TrapezoidShapeRenderer2.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer2.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer2.RightAngle = 90;
            this.shapeCell2.Renderer = TrapezoidShapeRenderer2;
            this.shapeCell2.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell2.Size = new System.Drawing.Size(94, 29);
            NamedCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(183)))), ((int)(((byte)(43)))));
            this.shapeCell2.Style = NamedCellStyle2;
            this.shapeCell2.TabIndex = 3;
            this.shapeCell2.Value = "May";
            // 
            // shapeCell3
            // 
            this.shapeCell3.Location = new System.Drawing.Point(321, 13);
            this.shapeCell3.Name = "shapeCell3";
            this.shapeCell3.ReadOnly = true;
            TrapezoidShapeRenderer3.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer3.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer3.RightAngle = 90;
            this.shapeCell3.Renderer = TrapezoidShapeRenderer3;
            this.shapeCell3.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell3.Size = new System.Drawing.Size(95, 29);
            NamedCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(146)))), ((int)(((byte)(0)))));
            this.shapeCell3.Style = NamedCellStyle3;
            this.shapeCell3.TabIndex = 10;
            this.shapeCell3.Value = "June";
            // 
            // shapeCell4
            // 
            this.shapeCell4.Location = new System.Drawing.Point(399, 13);
            this.shapeCell4.Name = "shapeCell4";
            this.shapeCell4.ReadOnly = true;
            TrapezoidShapeRenderer4.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer4.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer4.RightAngle = 90;
            this.shapeCell4.Renderer = TrapezoidShapeRenderer4;
            this.shapeCell4.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell4.Size = new System.Drawing.Size(95, 29);
            NamedCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(131)))), ((int)(((byte)(132)))));
            this.shapeCell4.Style = NamedCellStyle4;
            this.shapeCell4.TabIndex = 11;
            this.shapeCell4.Value = "July";
            // 
            // shapeCell5
            // 
            this.shapeCell5.Location = new System.Drawing.Point(477, 13);
            this.shapeCell5.Name = "shapeCell5";
            this.shapeCell5.ReadOnly = true;
            TrapezoidShapeRenderer5.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer5.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer5.RightAngle = 90;
            this.shapeCell5.Renderer = TrapezoidShapeRenderer5;
            this.shapeCell5.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell5.Size = new System.Drawing.Size(94, 29);
            NamedCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(196)))), ((int)(((byte)(10)))));
            this.shapeCell5.Style = NamedCellStyle5;
            this.shapeCell5.TabIndex = 12;
            this.shapeCell5.Value = "Aug";
            // 
            // shapeCell6
            // 
            this.shapeCell6.Location = new System.Drawing.Point(555, 13);
            this.shapeCell6.Name = "shapeCell6";
            this.shapeCell6.ReadOnly = true;
            TrapezoidShapeRenderer6.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer6.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer6.RightAngle = 90;
            this.shapeCell6.Renderer = TrapezoidShapeRenderer6;
            this.shapeCell6.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell6.Size = new System.Drawing.Size(95, 29);
            NamedCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(84)))), ((int)(((byte)(39)))));
            this.shapeCell6.Style = NamedCellStyle6;
            this.shapeCell6.TabIndex = 13;
            this.shapeCell6.Value = "Sept";
            // 
            // shapeCell7
            // 
            this.shapeCell7.Location = new System.Drawing.Point(633, 13);
            this.shapeCell7.Name = "shapeCell7";
            this.shapeCell7.ReadOnly = true;
            TrapezoidShapeRenderer7.LineColor = System.Drawing.Color.White;
            TrapezoidShapeRenderer7.LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.None;
            TrapezoidShapeRenderer7.RightAngle = 90;
            this.shapeCell7.Renderer = TrapezoidShapeRenderer7;
            this.shapeCell7.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.ShrinkOnly;
            this.shapeCell7.Size = new System.Drawing.Size(78, 29);
            HeaderStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(138)))), ((int)(((byte)(179)))));
            HeaderStyle2.ForeColor = System.Drawing.Color.White;
            HeaderStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            HeaderStyle2.TextAngle = 0F;
            this.shapeCell7.Style = HeaderStyle2;
            this.shapeCell7.TabIndex = 14;
            this.shapeCell7.Value = "Total";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.DataField = "Store";
            this.textBoxCell1.Location = new System.Drawing.Point(17, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(148, 30);
            CellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell1.Style = CellStyle1;
            this.textBoxCell1.TabIndex = 1;
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.DataField = "April";
            this.textBoxCell2.Location = new System.Drawing.Point(165, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(78, 30);
            CellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            this.textBoxCell2.Style = CellStyle2;
            this.textBoxCell2.TabIndex = 2;
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.DataField = "May";
            this.textBoxCell3.Location = new System.Drawing.Point(243, 0);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(78, 30);
            CellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(245)))), ((int)(((byte)(208)))));
            this.textBoxCell3.Style = CellStyle3;
            this.textBoxCell3.TabIndex = 3;
            // 
            // textBoxCell4
            // 
            this.textBoxCell4.DataField = "June";
            this.textBoxCell4.Location = new System.Drawing.Point(321, 0);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(78, 30);
            CellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(233)))), ((int)(((byte)(202)))));
            this.textBoxCell4.Style = CellStyle4;
            this.textBoxCell4.TabIndex = 4;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.DataField = "July";
            this.textBoxCell5.Location = new System.Drawing.Point(399, 0);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(78, 30);
            CellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.textBoxCell5.Style = CellStyle5;
            this.textBoxCell5.TabIndex = 5;
            // 
            // textBoxCell6
            // 
            this.textBoxCell6.DataField = "August";
            this.textBoxCell6.Location = new System.Drawing.Point(477, 0);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.Size = new System.Drawing.Size(78, 30);
            CellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(242)))), ((int)(((byte)(205)))));
            this.textBoxCell6.Style = CellStyle6;
            this.textBoxCell6.TabIndex = 6;
            // 
            // textBoxCell7
            // 
            this.textBoxCell7.DataField = "September";
            this.textBoxCell7.Location = new System.Drawing.Point(555, 0);
            this.textBoxCell7.Name = "textBoxCell7";
            this.textBoxCell7.Size = new System.Drawing.Size(78, 30);
            CellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(220)))), ((int)(((byte)(211)))));
            this.textBoxCell7.Style = CellStyle7;
            this.textBoxCell7.TabIndex = 7;
            // 
            // columnFooterSection1
            // 
            this.columnFooterSection1.BackColor = System.Drawing.Color.White;
            RoundedBorder1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder1.BottomLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder1.BottomLeftCornerRadius = 0.2F;
            RoundedBorder1.BottomRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder1.BottomRightCornerRadius = 0.2F;
            RoundedBorder1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            RoundedBorder1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.DarkGray);
            this.columnFooterSection1.Border = RoundedBorder1;
            this.columnFooterSection1.Cells.Add(this.summaryCell2);
            this.columnFooterSection1.Cells.Add(this.summaryCell3);
            this.columnFooterSection1.Cells.Add(this.summaryCell4);
            this.columnFooterSection1.Cells.Add(this.summaryCell5);
            this.columnFooterSection1.Cells.Add(this.summaryCell6);
            this.columnFooterSection1.Cells.Add(this.summaryCell7);
            this.columnFooterSection1.Cells.Add(this.summaryCell8);
            this.columnFooterSection1.Height = 39;
            this.columnFooterSection1.Name = "columnFooterSection1";
            this.columnFooterSection1.Width = 729;
            // 
            // summaryCell2
            // 
            MathStatistics1.CellName = "summaryCell1";
            this.summaryCell2.Calculation = MathStatistics1;
            this.summaryCell2.Location = new System.Drawing.Point(633, 0);
            this.summaryCell2.Name = "summaryCell2";
            this.summaryCell2.Size = new System.Drawing.Size(78, 23);
            CellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(138)))), ((int)(((byte)(179)))));
            CellStyle9.Border = border3;
            CellStyle9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle9.ForeColor = System.Drawing.Color.White;
            CellStyle9.Format = "c";
            CellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell2.Style = CellStyle9;
            this.summaryCell2.TabIndex = 1;
            // 
            // summaryCell3
            // 
            MathStatistics2.CellName = "textBoxCell7";
            this.summaryCell3.Calculation = MathStatistics2;
            this.summaryCell3.Location = new System.Drawing.Point(555, 0);
            this.summaryCell3.Name = "summaryCell3";
            this.summaryCell3.Size = new System.Drawing.Size(78, 23);
            CellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(84)))), ((int)(((byte)(39)))));
            CellStyle8.Border = border15;
            CellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle8.ForeColor = System.Drawing.Color.White;
            CellStyle8.Format = "c";
            CellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell3.Style = CellStyle8;
            this.summaryCell3.TabIndex = 2;
            // 
            // summaryCell4
            // 
            MathStatistics3.CellName = "textBoxCell6";
            this.summaryCell4.Calculation = MathStatistics3;
            this.summaryCell4.Location = new System.Drawing.Point(477, 0);
            this.summaryCell4.Name = "summaryCell4";
            this.summaryCell4.Size = new System.Drawing.Size(78, 23);
            CellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(196)))), ((int)(((byte)(10)))));
            CellStyle10.Border = border4;
            CellStyle10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle10.ForeColor = System.Drawing.Color.White;
            CellStyle10.Format = "c";
            CellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell4.Style = CellStyle10;
            this.summaryCell4.TabIndex = 3;
            // 
            // summaryCell5
            // 
            MathStatistics4.CellName = "textBoxCell5";
            this.summaryCell5.Calculation = MathStatistics4;
            this.summaryCell5.Location = new System.Drawing.Point(399, 0);
            this.summaryCell5.Name = "summaryCell5";
            this.summaryCell5.Size = new System.Drawing.Size(78, 23);
            CellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(131)))), ((int)(((byte)(132)))));
            CellStyle11.Border = border16;
            CellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle11.ForeColor = System.Drawing.Color.White;
            CellStyle11.Format = "c";
            CellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell5.Style = CellStyle11;
            this.summaryCell5.TabIndex = 4;
            // 
            // summaryCell6
            // 
            MathStatistics5.CellName = "textBoxCell4";
            this.summaryCell6.Calculation = MathStatistics5;
            this.summaryCell6.Location = new System.Drawing.Point(321, 0);
            this.summaryCell6.Name = "summaryCell6";
            this.summaryCell6.Size = new System.Drawing.Size(78, 23);
            CellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(146)))), ((int)(((byte)(0)))));
            CellStyle12.Border = border;
            CellStyle12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle12.ForeColor = System.Drawing.Color.White;
            CellStyle12.Format = "c";
            CellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell6.Style = CellStyle12;
            this.summaryCell6.TabIndex = 5;
            // 
            // summaryCell7
            // 
            MathStatistics6.CellName = "textBoxCell3";
            this.summaryCell7.Calculation = MathStatistics6;
            this.summaryCell7.Location = new System.Drawing.Point(243, 0);
            this.summaryCell7.Name = "summaryCell7";
            this.summaryCell7.Size = new System.Drawing.Size(78, 23);
            CellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(183)))), ((int)(((byte)(43)))));
            CellStyle13.Border = border5;
            CellStyle13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            CellStyle13.ForeColor = System.Drawing.Color.White;
            CellStyle13.Format = "c";
            CellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell7.Style = CellStyle13;
            this.summaryCell7.TabIndex = 6;
            // 
            // summaryCell8
            // 
            MathStatistics7.CellName = "textBoxCell2";
            this.summaryCell8.Calculation = MathStatistics7;
            this.summaryCell8.Location = new System.Drawing.Point(165, 0);
            this.summaryCell8.Name = "summaryCell8";
            this.summaryCell8.Size = new System.Drawing.Size(78, 23);
            NamedCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(138)))), ((int)(((byte)(179)))));
            NamedCellStyle18.Border = border11;
            NamedCellStyle18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            NamedCellStyle18.ForeColor = System.Drawing.Color.White;
            NamedCellStyle18.Format = "c";
            NamedCellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.summaryCell8.Style = NamedCellStyle18;
            this.summaryCell8.TabIndex = 7;
            // 
            // summaryCell1
            // 
            Expression1.ExpressionString = "textBoxCell2+textBoxCell3+textBoxCell4+textBoxCell5+textBoxCell6+textBoxCell7";
            this.summaryCell1.Calculation = Expression1;
            this.summaryCell1.Location = new System.Drawing.Point(633, 0);
            this.summaryCell1.Name = "summaryCell1";
            this.summaryCell1.ReadOnly = true;
            this.summaryCell1.Size = new System.Drawing.Size(78, 30);
            NamedCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(231)))), ((int)(((byte)(240)))));
            NamedCellStyle7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.summaryCell1.Style = NamedCellStyle7;
            this.summaryCell1.TabIndex = 8;
            // 
            // RoundedGridTemplate
            // 
            this.ColumnFooters.AddRange(new GrapeCity.Win.MultiRow.ColumnFooterSection[] {
            this.columnFooterSection1});
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            this.ColumnHeadersDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.ColumnHeadersDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");
            this.Height = 130;
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(105)))), ((int)(((byte)(109))))));
            NamedCellStyle8.Border = border1;
            NamedCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            NamedCellStyle8.ForeColor = System.Drawing.Color.White;
            NamedCellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopCenter;
            NamedCellStyle8.TextAngle = 45F;
            NamedCellStyle8.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            NamedCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            NamedCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(111)))), ((int)(((byte)(82)))));
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(105)))), ((int)(((byte)(109))))));
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(105)))), ((int)(((byte)(109))))));
            NamedCellStyle11.Border = border2;
            NamedCellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("HeaderCellStyle1", NamedCellStyle8),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("CellStyle1", NamedCellStyle9),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("cellstyle2", NamedCellStyle11)});
            this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("cellstyle2");
            this.Width = 729;
        }
        #endregion

    }
}
