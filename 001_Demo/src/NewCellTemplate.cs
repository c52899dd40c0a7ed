/*
 * Defines a 559 by 133 MultiRow template with two bands of four cells, each 136 pixels wide. The
 * top band holds a list box and three shape cells that use the default, trapezoid and pentagon
 * renderers. The lower band holds four list label cells that differ only in bullet style. List
 * cells combine the named style with their own dash-dot border. Shape cells use the named style
 * alone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo
{
    /// <summary>
    /// Represents a template of MultiRow.
    /// </summary>
    [ToolboxItem(true)]
    public sealed class NewCellTemplate : Template
    {
        /// <summary>
        /// Initializes an instance of the <see cref="NewCellTemplate"/> class.
        /// </summary>
        public NewCellTemplate()
        {
            // No cells exist in the row until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Release the unmanaged resources used by the <see cref="NewCellTemplate"/> and optionally release the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base template is released last, after the components container.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            CellStyle cellStyle1 = new CellStyle();
            Border border1 = new Border();
			TrapezoidShapeRenderer trapezoidShapeRenderer1 = new GrapeCity.Win.MultiRow.TrapezoidShapeRenderer();
			PentagonShapeRenderer pentagonShapeRenderer1 = new GrapeCity.Win.MultiRow.PentagonShapeRenderer();
            CellStyle cellStyle2 = new CellStyle();
            Border border2 = new Border();
            CellStyle cellStyle3 = new CellStyle();
            Border border3 = new Border();
            CellStyle cellStyle4 = new CellStyle();
            Border border4 = new Border();
            CellStyle cellStyle5 = new CellStyle();
            Border border5 = new Border();

            this.listBoxCell1 = new ListBoxCell();
            this.shapeCell1 = new ShapeCell();
            this.shapeCell2 = new ShapeCell();
            this.shapeCell3 = new ShapeCell();
            this.listLabelCell1 = new ListLabelCell();
            this.listLabelCell2 = new ListLabelCell();
            this.listLabelCell3 = new ListLabelCell();
            this.listLabelCell4 = new ListLabelCell();

            // Set Cells
            this.Row.Cells.Add(listBoxCell1);
            this.Row.Cells.Add(shapeCell1);
            this.Row.Cells.Add(shapeCell2);
            this.Row.Cells.Add(shapeCell3);
            this.Row.Cells.Add(listLabelCell1);
            this.Row.Cells.Add(listLabelCell2);
            this.Row.Cells.Add(listLabelCell3);
            this.Row.Cells.Add(listLabelCell4);

            // this.Row
            this.Row.Height = 133;
            this.Row.Width = 559;

            // this.listBoxCell1
            this.listBoxCell1.Items.AddRange(new object[] {
			"ListBox1",
			"ListBox2",
			"ListBox3"});
            this.listBoxCell1.Location = new System.Drawing.Point(3, 3);
            this.listBoxCell1.Name = "listBoxCell1";
            this.listBoxCell1.Size = new System.Drawing.Size(136, 54);
            border1.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, Color.Black);
            cellStyle1.Border = border1;
            this.listBoxCell1.Style = new CombinedCellStyle(new NamedCellStyle("newCellStyle1"), cellStyle1);
            this.listBoxCell1.TabIndex = 0;

            this.shapeCell1.Location = new System.Drawing.Point(142, 3);
            this.shapeCell1.Name = "shapeCell1";
            this.shapeCell1.Size = new System.Drawing.Size(136, 54);
            this.shapeCell1.Style = new NamedCellStyle("newCellStyle1");
            this.shapeCell1.TabIndex = 1;
            this.shapeCell1.Value = "Shape";

            this.shapeCell2.Location = new System.Drawing.Point(281, 3);
            this.shapeCell2.Name = "shapeCell2";
            this.shapeCell2.Renderer = trapezoidShapeRenderer1;
            this.shapeCell2.Size = new System.Drawing.Size(136, 54);
            this.shapeCell2.Style = new NamedCellStyle("newCellStyle1");
            this.shapeCell2.TabIndex = 2;
            this.shapeCell2.Value = "Shape";

            this.shapeCell3.Location = new System.Drawing.Point(420, 3);
            this.shapeCell3.Name = "shapeCell3";
            this.shapeCell3.Renderer = pentagonShapeRenderer1;
            this.shapeCell3.Size = new System.Drawing.Size(136, 54);
            this.shapeCell3.Style = new NamedCellStyle("newCellStyle1");
            this.shapeCell3.TabIndex = 3;
            this.shapeCell3.Value = "Shape";

            this.listLabelCell1.Items.AddRange(new object[] {
			"ListLable1",
			"ListLable2",
			"ListLable3"});
            this.listLabelCell1.Location = new System.Drawing.Point(3, 62);
            this.listLabelCell1.Name = "listLabelCell1";
            this.listLabelCell1.Size = new System.Drawing.Size(136, 68);
            border2.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, Color.Black);
            cellStyle2.Border = border2;
            this.listLabelCell1.Style = new CombinedCellStyle(new NamedCellStyle("newCellStyle1"), cellStyle2);
            this.listLabelCell1.TabIndex = 4;

            this.listLabelCell2.BulletStyle = BulletStyle.Circle;
            this.listLabelCell2.Items.AddRange(new object[] {
			"ListLable1",
			"ListLable2",
			"ListLable3"});
            this.listLabelCell2.Location = new System.Drawing.Point(142, 62);
            this.listLabelCell2.Name = "listLabelCell2";
            this.listLabelCell2.Size = new System.Drawing.Size(136, 68);
            border3.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, Color.Black);
            cellStyle3.Border = border3;
            this.listLabelCell2.Style = new CombinedCellStyle(new NamedCellStyle("newCellStyle1"), cellStyle3);
            this.listLabelCell2.TabIndex = 5;

            this.listLabelCell3.BulletStyle = BulletStyle.Plus;
            this.listLabelCell3.Items.AddRange(new object[] {
			"ListLable1",
			"ListLable2",
			"ListLable3"});
            this.listLabelCell3.Location = new System.Drawing.Point(281, 62);
            this.listLabelCell3.Name = "listLabelCell3";
            this.listLabelCell3.Size = new System.Drawing.Size(136, 68);
            border4.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, Color.Black);
            cellStyle4.Border = border4;
            this.listLabelCell3.Style = new CombinedCellStyle(new NamedCellStyle("newCellStyle1"), cellStyle4);
            this.listLabelCell3.TabIndex = 6;

            this.listLabelCell4.BulletStyle = BulletStyle.Star;
            this.listLabelCell4.Items.AddRange(new object[] {
			"ListLable1",
			"ListLable2",
			"ListLable3"});
            this.listLabelCell4.Location = new System.Drawing.Point(420, 62);
            this.listLabelCell4.Name = "listLabelCell4";
            this.listLabelCell4.Size = new System.Drawing.Size(136, 68);
            border5.Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.DotDash, Color.Black);
            cellStyle5.Border = border5;
            this.listLabelCell4.Style = new CombinedCellStyle(new NamedCellStyle("newCellStyle1"), cellStyle5);
            this.listLabelCell4.TabIndex = 7;

            this.Height = 133;
            this.Width = 559;
        }

        #endregion

        private IContainer components;

        /// <summary>
        /// Cells step 139 pixels in x (3, 142, 281, 420), which is 136 wide plus a 3-pixel gap.
        /// </summary>
        private ListBoxCell listBoxCell1;
        private ShapeCell shapeCell1;
        private ShapeCell shapeCell2;
        private ShapeCell shapeCell3;
        /// <summary>
        /// Lower-band cells start at y 62 and are 68 high, ending at 130 inside the 133-pixel row.
        /// </summary>
        private ListLabelCell listLabelCell1;
        private ListLabelCell listLabelCell2;
        private ListLabelCell listLabelCell3;
        private ListLabelCell listLabelCell4;
    }
}
