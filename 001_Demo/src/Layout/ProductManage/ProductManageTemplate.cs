/*
 * Defines a MultiRow grid template that shows one product record per row in an 824-pixel-wide
 * block. Its cells are bound by DataField to product, category and supplier fields.
 * InitializeComponent builds the row cells and a column header section, and places each header
 * cell at the same x and width as its data cell, so labels line up above values. The constructor
 * calls InitializeComponent so the layout exists before the template is used.
 */
namespace Demo.Layout.ProductManage
{
    using GrapeCity.Win.MultiRow;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// ToolboxItem(true) lets the Windows Forms designer offer this template in its toolbox.
    /// </summary>
    [ToolboxItem(true)]
    public sealed class ProductManageTemplate : Template
    {
        private System.ComponentModel.IContainer components;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell2;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell4;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell5;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell6;
        private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell7;
        private GrapeCity.Win.MultiRow.CheckBoxCell checkBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell7;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell16;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell5;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell6;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell7;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell8;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell9;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell10;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell11;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell13;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell14;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell18;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell23;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell24;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell26;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell27;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell12;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell13;
        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection3;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell1;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell2;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell3;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell4;

        public ProductManageTemplate()
        {
            // この呼び出しはデザイナーで必要です。
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true), not from a
            // finalizer, and only when a container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, so the Template's own cleanup is never skipped.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The template height is the header height plus the row height: 71 + 138 = 209. Each
        /// header cell shares its x and width with a data cell. For example, "Product Name" at x
        /// 54, width 300 sits over the ProductName text box. The 50x55 pentagon at x 2 appears as a
        /// header label and again as the cell bound to ProductID.
        /// </summary>
        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.PentagonShapeRenderer pentagonShapeRenderer1 = new GrapeCity.Win.MultiRow.PentagonShapeRenderer();
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.OvalShapeRenderer ovalShapeRenderer1 = new GrapeCity.Win.MultiRow.OvalShapeRenderer();
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.PentagonShapeRenderer pentagonShapeRenderer2 = new GrapeCity.Win.MultiRow.PentagonShapeRenderer();
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.OvalShapeRenderer ovalShapeRenderer2 = new GrapeCity.Win.MultiRow.OvalShapeRenderer();
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell5 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell7 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell9 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell10 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell11 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell13 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell14 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell18 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell23 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell24 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell26 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell27 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.numericUpDownCell2 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.numericUpDownCell3 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.numericUpDownCell4 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.numericUpDownCell5 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.numericUpDownCell6 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.numericUpDownCell7 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.checkBoxCell1 = new GrapeCity.Win.MultiRow.CheckBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell16 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell13 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell12 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.columnHeaderSection3 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.shapeCell1 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell3 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell2 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell4 = new GrapeCity.Win.MultiRow.ShapeCell();
            // 
            // Row
            // 
            this.Row.BackColor = System.Drawing.Color.FromArgb(246, 248, 248);
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(88, 66, 50));
            border1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.FromArgb(88, 66, 50));
            this.Row.Border = border1;
            this.Row.Cells.Add(this.shapeCell2);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.numericUpDownCell2);
            this.Row.Cells.Add(this.numericUpDownCell3);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.numericUpDownCell4);
            this.Row.Cells.Add(this.numericUpDownCell5);
            this.Row.Cells.Add(this.numericUpDownCell6);
            this.Row.Cells.Add(this.numericUpDownCell7);
            this.Row.Cells.Add(this.checkBoxCell1);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.textBoxCell12);
            this.Row.Cells.Add(this.textBoxCell13);
            this.Row.Cells.Add(this.textBoxCell15);
            this.Row.Cells.Add(this.textBoxCell16);
            this.Row.Cells.Add(this.shapeCell4);
            this.Row.Height = 138;
            this.Row.Width = 824;
            // 
            // columnHeaderCell3
            // 
            this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.Location = new System.Drawing.Point(54, 8);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.ReadOnly = false;
            this.columnHeaderCell3.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell3.Size = new System.Drawing.Size(300, 21);
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell3.Style = cellStyle1;
            this.columnHeaderCell3.TabIndex = 1;
            this.columnHeaderCell3.Value = "Product Name";
            // 
            // columnHeaderCell4
            // 
            this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.Location = new System.Drawing.Point(544, 8);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.ReadOnly = false;
            this.columnHeaderCell4.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell4.Size = new System.Drawing.Size(80, 21);
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            cellStyle2.Border = border2;
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell4.Style = cellStyle2;
            this.columnHeaderCell4.TabIndex = 6;
            this.columnHeaderCell4.Value = "Supplier ID";
            // 
            // columnHeaderCell5
            // 
            this.columnHeaderCell5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell5.Location = new System.Drawing.Point(54, 50);
            this.columnHeaderCell5.Name = "columnHeaderCell5";
            this.columnHeaderCell5.ReadOnly = false;
            this.columnHeaderCell5.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell5.Size = new System.Drawing.Size(100, 21);
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle3.Border = border3;
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell5.Style = cellStyle3;
            this.columnHeaderCell5.TabIndex = 11;
            this.columnHeaderCell5.Value = "Category ID";
            // 
            // columnHeaderCell6
            // 
            this.columnHeaderCell6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell6.Location = new System.Drawing.Point(154, 50);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.ReadOnly = false;
            this.columnHeaderCell6.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell6.Size = new System.Drawing.Size(100, 21);
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle4.Border = border4;
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell6.Style = cellStyle4;
            this.columnHeaderCell6.TabIndex = 12;
            this.columnHeaderCell6.Value = "Quantity Per Unit";
            // 
            // columnHeaderCell7
            // 
            this.columnHeaderCell7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell7.Location = new System.Drawing.Point(399, 21);
            this.columnHeaderCell7.Name = "columnHeaderCell7";
            this.columnHeaderCell7.ReadOnly = false;
            this.columnHeaderCell7.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell7.Size = new System.Drawing.Size(60, 29);
            cellStyle5.BackColor = System.Drawing.Color.FromArgb(255, 57, 57);
            cellStyle5.Border = border5;
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell7.Style = cellStyle5;
            this.columnHeaderCell7.TabIndex = 4;
            this.columnHeaderCell7.Value = "Unit Price";
            // 
            // columnHeaderCell8
            // 
            this.columnHeaderCell8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell8.Location = new System.Drawing.Point(254, 50);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.ReadOnly = false;
            this.columnHeaderCell8.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell8.Size = new System.Drawing.Size(100, 21);
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle6.Border = border6;
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell8.Style = cellStyle6;
            this.columnHeaderCell8.TabIndex = 13;
            this.columnHeaderCell8.Value = "Units In Stock";
            // 
            // columnHeaderCell9
            // 
            this.columnHeaderCell9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell9.Location = new System.Drawing.Point(484, 50);
            this.columnHeaderCell9.Name = "columnHeaderCell9";
            this.columnHeaderCell9.ReadOnly = false;
            this.columnHeaderCell9.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell9.Size = new System.Drawing.Size(60, 21);
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border7.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle7.Border = border7;
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell9.Style = cellStyle7;
            this.columnHeaderCell9.TabIndex = 14;
            this.columnHeaderCell9.Value = "Units On Order";
            // 
            // columnHeaderCell10
            // 
            this.columnHeaderCell10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell10.Location = new System.Drawing.Point(484, 29);
            this.columnHeaderCell10.Name = "columnHeaderCell10";
            this.columnHeaderCell10.ReadOnly = false;
            this.columnHeaderCell10.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell10.Size = new System.Drawing.Size(60, 21);
            border8.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border8.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border8.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border8.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle8.Border = border8;
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell10.Style = cellStyle8;
            this.columnHeaderCell10.TabIndex = 8;
            this.columnHeaderCell10.Value = "Reorder Level";
            // 
            // columnHeaderCell11
            // 
            this.columnHeaderCell11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell11.Location = new System.Drawing.Point(484, 8);
            this.columnHeaderCell11.Name = "columnHeaderCell11";
            this.columnHeaderCell11.ReadOnly = false;
            this.columnHeaderCell11.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell11.Size = new System.Drawing.Size(60, 21);
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            cellStyle9.Border = border9;
            cellStyle9.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell11.Style = cellStyle9;
            this.columnHeaderCell11.TabIndex = 5;
            this.columnHeaderCell11.Value = "Discontinued";
            // 
            // columnHeaderCell13
            // 
            this.columnHeaderCell13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell13.Location = new System.Drawing.Point(54, 29);
            this.columnHeaderCell13.Name = "columnHeaderCell13";
            this.columnHeaderCell13.ReadOnly = false;
            this.columnHeaderCell13.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell13.Size = new System.Drawing.Size(80, 21);
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border10.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle10.Border = border10;
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell13.Style = cellStyle10;
            this.columnHeaderCell13.TabIndex = 2;
            this.columnHeaderCell13.Value = "Category Name";
            // 
            // columnHeaderCell14
            // 
            this.columnHeaderCell14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell14.Location = new System.Drawing.Point(134, 29);
            this.columnHeaderCell14.Name = "columnHeaderCell14";
            this.columnHeaderCell14.ReadOnly = false;
            this.columnHeaderCell14.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell14.Size = new System.Drawing.Size(220, 21);
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle11.Border = border11;
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell14.Style = cellStyle11;
            this.columnHeaderCell14.TabIndex = 3;
            this.columnHeaderCell14.Value = "Description";
            // 
            // columnHeaderCell18
            // 
            this.columnHeaderCell18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell18.Location = new System.Drawing.Point(624, 8);
            this.columnHeaderCell18.Name = "columnHeaderCell18";
            this.columnHeaderCell18.ReadOnly = false;
            this.columnHeaderCell18.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell18.Size = new System.Drawing.Size(200, 21);
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border12.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            cellStyle12.Border = border12;
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell18.Style = cellStyle12;
            this.columnHeaderCell18.TabIndex = 7;
            this.columnHeaderCell18.Value = "Company Name";
            // 
            // columnHeaderCell23
            // 
            this.columnHeaderCell23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell23.Location = new System.Drawing.Point(544, 29);
            this.columnHeaderCell23.Name = "columnHeaderCell23";
            this.columnHeaderCell23.ReadOnly = false;
            this.columnHeaderCell23.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell23.Size = new System.Drawing.Size(80, 21);
            border13.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle13.Border = border13;
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell23.Style = cellStyle13;
            this.columnHeaderCell23.TabIndex = 9;
            this.columnHeaderCell23.Value = "City";
            // 
            // columnHeaderCell24
            // 
            this.columnHeaderCell24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell24.Location = new System.Drawing.Point(624, 29);
            this.columnHeaderCell24.Name = "columnHeaderCell24";
            this.columnHeaderCell24.ReadOnly = false;
            this.columnHeaderCell24.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell24.Size = new System.Drawing.Size(200, 21);
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle14.Border = border14;
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell24.Style = cellStyle14;
            this.columnHeaderCell24.TabIndex = 10;
            this.columnHeaderCell24.Value = "Address";
            // 
            // columnHeaderCell26
            // 
            this.columnHeaderCell26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell26.Location = new System.Drawing.Point(544, 50);
            this.columnHeaderCell26.Name = "columnHeaderCell26";
            this.columnHeaderCell26.ReadOnly = false;
            this.columnHeaderCell26.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell26.Size = new System.Drawing.Size(140, 21);
            border15.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle15.Border = border15;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell26.Style = cellStyle15;
            this.columnHeaderCell26.TabIndex = 15;
            this.columnHeaderCell26.Value = "Phone";
            // 
            // columnHeaderCell27
            // 
            this.columnHeaderCell27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell27.Location = new System.Drawing.Point(684, 50);
            this.columnHeaderCell27.Name = "columnHeaderCell27";
            this.columnHeaderCell27.ReadOnly = false;
            this.columnHeaderCell27.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.columnHeaderCell27.Size = new System.Drawing.Size(140, 21);
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Silver);
            cellStyle16.Border = border16;
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.columnHeaderCell27.Style = cellStyle16;
            this.columnHeaderCell27.TabIndex = 16;
            this.columnHeaderCell27.Value = "Fax";
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.DataField = "ProductName";
            this.textBoxCell2.Location = new System.Drawing.Point(54, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(300, 21);
            this.textBoxCell2.TabIndex = 1;
            // 
            // numericUpDownCell2
            // 
            this.numericUpDownCell2.DataField = "Products.SupplierID";
            this.numericUpDownCell2.Location = new System.Drawing.Point(544, 0);
            this.numericUpDownCell2.Name = "numericUpDownCell2";
            this.numericUpDownCell2.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell2.Style = cellStyle17;
            this.numericUpDownCell2.TabIndex = 11;
            // 
            // numericUpDownCell3
            // 
            this.numericUpDownCell3.DataField = "Products.CategoryID";
            this.numericUpDownCell3.Location = new System.Drawing.Point(54, 42);
            this.numericUpDownCell3.Name = "numericUpDownCell3";
            this.numericUpDownCell3.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.numericUpDownCell3.Size = new System.Drawing.Size(100, 21);
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell3.Style = cellStyle18;
            this.numericUpDownCell3.TabIndex = 4;
            this.numericUpDownCell3.ThousandsSeparator = true;
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.DataField = "QuantityPerUnit";
            this.textBoxCell3.Location = new System.Drawing.Point(154, 42);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(100, 21);
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.textBoxCell3.Style = cellStyle19;
            this.textBoxCell3.TabIndex = 5;
            // 
            // numericUpDownCell4
            // 
            this.numericUpDownCell4.DataField = "UnitPrice";
            this.numericUpDownCell4.Location = new System.Drawing.Point(399, 17);
            this.numericUpDownCell4.Name = "numericUpDownCell4";
            this.numericUpDownCell4.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.numericUpDownCell4.Size = new System.Drawing.Size(60, 32);
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell4.Style = cellStyle20;
            this.numericUpDownCell4.TabIndex = 7;
            this.numericUpDownCell4.ThousandsSeparator = true;
            // 
            // numericUpDownCell5
            // 
            this.numericUpDownCell5.DataField = "UnitsInStock";
            this.numericUpDownCell5.Location = new System.Drawing.Point(254, 42);
            this.numericUpDownCell5.Name = "numericUpDownCell5";
            this.numericUpDownCell5.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.numericUpDownCell5.Size = new System.Drawing.Size(100, 21);
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell5.Style = cellStyle21;
            this.numericUpDownCell5.TabIndex = 6;
            this.numericUpDownCell5.ThousandsSeparator = true;
            // 
            // numericUpDownCell6
            // 
            this.numericUpDownCell6.DataField = "ReorderLevel";
            this.numericUpDownCell6.Location = new System.Drawing.Point(484, 21);
            this.numericUpDownCell6.Name = "numericUpDownCell6";
            this.numericUpDownCell6.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.numericUpDownCell6.Size = new System.Drawing.Size(60, 21);
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell6.Style = cellStyle22;
            this.numericUpDownCell6.TabIndex = 9;
            // 
            // numericUpDownCell7
            // 
            this.numericUpDownCell7.DataField = "UnitsOnOrder";
            this.numericUpDownCell7.Location = new System.Drawing.Point(484, 42);
            this.numericUpDownCell7.Name = "numericUpDownCell7";
            this.numericUpDownCell7.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.NotShown;
            this.numericUpDownCell7.Size = new System.Drawing.Size(60, 21);
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.numericUpDownCell7.Style = cellStyle23;
            this.numericUpDownCell7.TabIndex = 10;
            // 
            // checkBoxCell1
            // 
            this.checkBoxCell1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxCell1.DataField = "Discontinued";
            this.checkBoxCell1.Location = new System.Drawing.Point(484, 0);
            this.checkBoxCell1.Name = "checkBoxCell1";
            this.checkBoxCell1.Size = new System.Drawing.Size(60, 21);
            this.checkBoxCell1.TabIndex = 8;
            // 
            // textBoxCell4
            // 
            this.textBoxCell4.DataField = "CategoryName";
            this.textBoxCell4.Location = new System.Drawing.Point(54, 21);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.TabIndex = 2;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.DataField = "Description";
            this.textBoxCell5.Location = new System.Drawing.Point(134, 21);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(220, 21);
            this.textBoxCell5.TabIndex = 3;
            // 
            // textBoxCell7
            // 
            this.textBoxCell7.DataField = "CompanyName";
            this.textBoxCell7.Location = new System.Drawing.Point(624, 0);
            this.textBoxCell7.Name = "textBoxCell7";
            this.textBoxCell7.Size = new System.Drawing.Size(200, 21);
            this.textBoxCell7.TabIndex = 12;
            // 
            // textBoxCell15
            // 
            this.textBoxCell15.DataField = "Phone";
            this.textBoxCell15.Location = new System.Drawing.Point(544, 42);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.Size = new System.Drawing.Size(140, 21);
            this.textBoxCell15.TabIndex = 15;
            // 
            // textBoxCell16
            // 
            this.textBoxCell16.DataField = "Fax";
            this.textBoxCell16.Location = new System.Drawing.Point(684, 42);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.Size = new System.Drawing.Size(140, 21);
            this.textBoxCell16.TabIndex = 16;
            // 
            // textBoxCell13
            // 
            this.textBoxCell13.DataField = "Address";
            this.textBoxCell13.Location = new System.Drawing.Point(624, 21);
            this.textBoxCell13.Name = "textBoxCell13";
            this.textBoxCell13.Size = new System.Drawing.Size(200, 21);
            this.textBoxCell13.TabIndex = 14;
            // 
            // textBoxCell12
            // 
            this.textBoxCell12.DataField = "City";
            this.textBoxCell12.Location = new System.Drawing.Point(544, 21);
            this.textBoxCell12.Name = "textBoxCell12";
            this.textBoxCell12.TabIndex = 13;
            // 
            // columnHeaderSection3
            // 
            this.columnHeaderSection3.BackColor = System.Drawing.Color.FromArgb(88, 66, 50);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            this.columnHeaderSection3.Border = border17;
            this.columnHeaderSection3.Cells.Add(this.shapeCell1);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell3);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell13);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell14);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell7);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell11);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell4);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell18);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell10);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell23);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell24);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell5);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell6);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell8);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell9);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell26);
            this.columnHeaderSection3.Cells.Add(this.columnHeaderCell27);
            this.columnHeaderSection3.Cells.Add(this.shapeCell3);
            cellStyle24.BackColor = System.Drawing.Color.FromArgb(88, 66, 50);
            border18.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Silver);
            cellStyle24.Border = border18;
            cellStyle24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle24.ForeColor = System.Drawing.Color.White;
            this.columnHeaderSection3.DefaultHeaderCellStyle = cellStyle24;
            this.columnHeaderSection3.Height = 71;
            this.columnHeaderSection3.Name = "columnHeaderSection3";
            this.columnHeaderSection3.Width = 824;
            // 
            // shapeCell1
            // 
            this.shapeCell1.Location = new System.Drawing.Point(2, 11);
            this.shapeCell1.Name = "shapeCell1";
            pentagonShapeRenderer1.LineColor = System.Drawing.Color.FromArgb(255, 57, 57);
            pentagonShapeRenderer1.UseSmoothingLine = true;
            this.shapeCell1.Renderer = pentagonShapeRenderer1;
            this.shapeCell1.Size = new System.Drawing.Size(50, 55);
            cellStyle25.BackColor = System.Drawing.Color.FromArgb(255, 57, 57);
            cellStyle25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle25.ForeColor = System.Drawing.Color.White;
            cellStyle25.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle25.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.shapeCell1.Style = cellStyle25;
            this.shapeCell1.TabIndex = 0;
            this.shapeCell1.Value = "Product ID";
            // 
            // shapeCell3
            // 
            this.shapeCell3.Location = new System.Drawing.Point(370, 14);
            this.shapeCell3.Name = "shapeCell3";
            ovalShapeRenderer1.LineColor = System.Drawing.Color.White;
            ovalShapeRenderer1.UseSmoothingLine = true;
            this.shapeCell3.Renderer = ovalShapeRenderer1;
            this.shapeCell3.Size = new System.Drawing.Size(40, 40);
            cellStyle26.BackColor = System.Drawing.Color.White;
            cellStyle26.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle26.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.shapeCell3.Style = cellStyle26;
            this.shapeCell3.TabIndex = 17;
            this.shapeCell3.Value = "¥";
            // 
            // shapeCell2
            // 
            this.shapeCell2.DataField = "ProductID";
            this.shapeCell2.Location = new System.Drawing.Point(2, 4);
            this.shapeCell2.Name = "shapeCell2";
            pentagonShapeRenderer2.LineColor = System.Drawing.Color.FromArgb(88, 66, 50);
            pentagonShapeRenderer2.UseSmoothingLine = true;
            this.shapeCell2.Renderer = pentagonShapeRenderer2;
            this.shapeCell2.Selectable = true;
            this.shapeCell2.Size = new System.Drawing.Size(50, 55);
            cellStyle27.BackColor = System.Drawing.Color.FromArgb(88, 66, 50);
            cellStyle27.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle27.ForeColor = System.Drawing.Color.White;
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.shapeCell2.Style = cellStyle27;
            this.shapeCell2.TabIndex = 0;
            // 
            // shapeCell4
            // 
            this.shapeCell4.Location = new System.Drawing.Point(370, 13);
            this.shapeCell4.Name = "shapeCell4";
            ovalShapeRenderer2.LineColor = System.Drawing.Color.FromArgb(88, 66, 50);
            ovalShapeRenderer2.UseSmoothingLine = true;
            this.shapeCell4.Renderer = ovalShapeRenderer2;
            this.shapeCell4.Size = new System.Drawing.Size(40, 40);
            cellStyle28.BackColor = System.Drawing.Color.FromArgb(88, 66, 50);
            cellStyle28.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle28.ForeColor = System.Drawing.Color.White;
            cellStyle28.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.shapeCell4.Style = cellStyle28;
            this.shapeCell4.TabIndex = 17;
            this.shapeCell4.Value = "¥";
            // 
            // ProductManageTemplate
            // 
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection3});
            this.Height = 209;
            this.Width = 824;
        }
    }
}
