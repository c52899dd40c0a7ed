namespace Demo.Appearance
{
    [System.ComponentModel.ToolboxItem(true)]
    public sealed class BordersTemplate : GrapeCity.Win.MultiRow.Template
    {
        private System.ComponentModel.IContainer components = null;

        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell17;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell19;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell20;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell24;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell6;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell7;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell9;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell10;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell11;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell12;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell13;
        private GrapeCity.Win.MultiRow.TextBoxCell experimentCell;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell21;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell22;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell23;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell9;
        private GrapeCity.Win.MultiRow.TextBoxCell ownerDrawCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell ownerDrawCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell ownerDrawCell3;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell14;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell16;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell4;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell1;

        public BordersTemplate()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RectangleShapeRenderer rectangleShapeRenderer1 = new GrapeCity.Win.MultiRow.RectangleShapeRenderer();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.ThreeDBorder threeDBorder1 = new GrapeCity.Win.MultiRow.ThreeDBorder();

            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.ThreeDBorder threeDBorder2 = new GrapeCity.Win.MultiRow.ThreeDBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder1 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder2 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder3 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder5 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder6 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder4 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle30 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle31 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle32 = new GrapeCity.Win.MultiRow.CellStyle();


            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.shapeCell1 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.rowHeaderCell2 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell17 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell18 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell5 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell19 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell20 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell24 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell8 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell9 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell10 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell11 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell12 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell13 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.experimentCell = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell21 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell22 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell23 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.rowHeaderCell9 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.ownerDrawCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ownerDrawCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ownerDrawCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell3 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell14 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell16 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell4 = new GrapeCity.Win.MultiRow.RowHeaderCell();


            // Row
            //             
            this.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(245)))));
            this.Row.Cells.Add(this.rowHeaderCell1);
            this.Row.Cells.Add(this.experimentCell);
            this.Row.Cells.Add(this.rowHeaderCell2);
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.textBoxCell4);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell6);
            this.Row.Cells.Add(this.textBoxCell7);
            this.Row.Cells.Add(this.textBoxCell8);
            this.Row.Cells.Add(this.textBoxCell9);
            this.Row.Cells.Add(this.textBoxCell10);
            this.Row.Cells.Add(this.textBoxCell11);
            this.Row.Cells.Add(this.textBoxCell12);
            this.Row.Cells.Add(this.textBoxCell13);
            this.Row.Cells.Add(this.rowHeaderCell3);
            this.Row.Cells.Add(this.textBoxCell14);
            this.Row.Cells.Add(this.textBoxCell15);
            this.Row.Cells.Add(this.textBoxCell16);
            this.Row.Cells.Add(this.rowHeaderCell4);
            this.Row.Cells.Add(this.textBoxCell17);
            this.Row.Cells.Add(this.textBoxCell18);
            this.Row.Cells.Add(this.rowHeaderCell5);
            this.Row.Cells.Add(this.textBoxCell19);
            this.Row.Cells.Add(this.textBoxCell20);
            this.Row.Cells.Add(this.textBoxCell21);
            this.Row.Cells.Add(this.textBoxCell22);
            this.Row.Cells.Add(this.textBoxCell23);
            this.Row.Cells.Add(this.textBoxCell24);
            this.Row.Cells.Add(this.rowHeaderCell9);
            this.Row.Cells.Add(this.ownerDrawCell1);
            this.Row.Cells.Add(this.ownerDrawCell2);
            this.Row.Cells.Add(this.ownerDrawCell3);
            this.Row.Height = 320;
            this.Row.Width = 970;
            //
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(245)))));
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.shapeCell1);
            this.columnHeaderSection1.Height = 58;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 970;

            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(20, 13);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(147, 29);
            cellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(245)))));
            cellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 13.8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(154)))), ((int)(((byte)(165)))));
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.BottomLeft;
            cellStyle1.TextIndent = 0;
            cellStyle1.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.columnHeaderCell1.Style = cellStyle1;
            this.columnHeaderCell1.TabIndex = 1;
            this.columnHeaderCell1.Value = "Cell Borders";

            // 
            // shapeCell1
            // 
            this.shapeCell1.Location = new System.Drawing.Point(0, 42);
            this.shapeCell1.Name = "shapeCell1";
            this.shapeCell1.Renderer = rectangleShapeRenderer1;
            this.shapeCell1.Size = new System.Drawing.Size(970, 16);
            cellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            cellStyle2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.shapeCell1.Style = cellStyle2;
            this.shapeCell1.TabIndex = 2;

            //
            // rowHeaderCell2
            //             
            this.rowHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell2.Location = new System.Drawing.Point(20, 65);
            this.rowHeaderCell2.Name = "rowHeaderCell2";
            this.rowHeaderCell2.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell2.ShowIndicator = false;
            this.rowHeaderCell2.Size = new System.Drawing.Size(147, 37);
            this.rowHeaderCell2.TabIndex = 2;
            this.rowHeaderCell2.Value = "Normal Border";

            //
            // textBoxCell1
            //             
            this.textBoxCell1.Location = new System.Drawing.Point(186, 65);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(55, 37);
            border1.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle3.Border = border1;
            this.textBoxCell1.Style = cellStyle3;
            this.textBoxCell1.TabIndex = 3;

            //
            // textBoxCell17
            //             
            this.textBoxCell17.Location = new System.Drawing.Point(186, 165);
            this.textBoxCell17.Name = "textBoxCell17";
            this.textBoxCell17.Size = new System.Drawing.Size(55, 37);
            cellStyle4.Border = threeDBorder1;
            this.textBoxCell17.Style = cellStyle4;
            this.textBoxCell17.TabIndex = 17;

            //
            // textBoxCell18
            //             
            this.textBoxCell18.Location = new System.Drawing.Point(245, 165);
            this.textBoxCell18.Name = "textBoxCell18";
            this.textBoxCell18.Size = new System.Drawing.Size(55, 37);
            threeDBorder2.ThreeDEffect = GrapeCity.Win.MultiRow.ThreeDEffect.Raised;
            cellStyle5.Border = threeDBorder2;
            this.textBoxCell18.Style = cellStyle5;
            this.textBoxCell18.TabIndex = 18;

            //
            // rowHeaderCell5
            //             
            this.rowHeaderCell5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell5.Location = new System.Drawing.Point(20, 215);
            this.rowHeaderCell5.Name = "rowHeaderCell5";
            this.rowHeaderCell5.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell5.ShowIndicator = false;
            this.rowHeaderCell5.Size = new System.Drawing.Size(147, 37);
            this.rowHeaderCell5.TabIndex = 19;
            this.rowHeaderCell5.Value = "Rounded Border";

            //
            // textBoxCell19
            //             
            this.textBoxCell19.Location = new System.Drawing.Point(186, 215);
            this.textBoxCell19.Name = "textBoxCell19";
            this.textBoxCell19.Size = new System.Drawing.Size(55, 37);
            roundedBorder1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder1.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder1.TopLeftCornerRadius = 0.5F;
            cellStyle6.Border = roundedBorder1;
            this.textBoxCell19.Style = cellStyle6;
            this.textBoxCell19.TabIndex = 20;

            //
            // textBoxCell20
            //             
            this.textBoxCell20.Location = new System.Drawing.Point(246, 215);
            this.textBoxCell20.Name = "textBoxCell20";
            this.textBoxCell20.Size = new System.Drawing.Size(55, 37);
            roundedBorder2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder2.TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder2.TopRightCornerRadius = 0.5F;
            cellStyle7.Border = roundedBorder2;
            this.textBoxCell20.Style = cellStyle7;
            this.textBoxCell20.TabIndex = 21;

            //
            // textBoxCell24
            //             
            this.textBoxCell24.Location = new System.Drawing.Point(482, 215);
            this.textBoxCell24.Name = "textBoxCell24";
            this.textBoxCell24.Size = new System.Drawing.Size(55, 37);
            roundedBorder3.BottomLeftCornerRadius = 0.2F;
            roundedBorder3.BottomRightCornerRadius = 0.5F;
            roundedBorder3.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder3.TopLeftCornerRadius = 0.5F;
            roundedBorder3.TopRightCornerRadius = 0.2F;
            cellStyle8.Border = roundedBorder3;
            this.textBoxCell24.Style = cellStyle8;
            this.textBoxCell24.TabIndex = 25;

            //
            // textBoxCell2
            //             
            this.textBoxCell2.Location = new System.Drawing.Point(246, 65);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(55, 37);
            border2.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle9.Border = border2;
            this.textBoxCell2.Style = cellStyle9;
            this.textBoxCell2.TabIndex = 4;

            //
            // textBoxCell3
            //             
            this.textBoxCell3.Location = new System.Drawing.Point(306, 65);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(55, 37);
            border3.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dashed, System.Drawing.Color.Black);
            cellStyle10.Border = border3;
            this.textBoxCell3.Style = cellStyle10;
            this.textBoxCell3.TabIndex = 5;

            //
            // textBoxCell4
            //             
            this.textBoxCell4.Location = new System.Drawing.Point(365, 65);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.Size = new System.Drawing.Size(55, 37);
            border4.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Dotted, System.Drawing.Color.Black);
            cellStyle11.Border = border4;
            this.textBoxCell4.Style = cellStyle11;
            this.textBoxCell4.TabIndex = 6;

            //
            // textBoxCell5
            //             
            this.textBoxCell5.Location = new System.Drawing.Point(424, 65);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(55, 37);
            border5.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thick, System.Drawing.Color.Black);
            cellStyle12.Border = border5;
            this.textBoxCell5.Style = cellStyle12;
            this.textBoxCell5.TabIndex = 7;

            //
            // textBoxCell6
            //             
            this.textBoxCell6.Location = new System.Drawing.Point(482, 65);
            this.textBoxCell6.Name = "textBoxCell6";
            this.textBoxCell6.Size = new System.Drawing.Size(55, 37);
            border6.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle13.Border = border6;
            this.textBoxCell6.Style = cellStyle13;
            this.textBoxCell6.TabIndex = 8;

            //
            // textBoxCell7
            //             
            this.textBoxCell7.Location = new System.Drawing.Point(541, 65);
            this.textBoxCell7.Name = "textBoxCell7";
            this.textBoxCell7.Size = new System.Drawing.Size(55, 37);
            border7.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Hair, System.Drawing.Color.Black);
            cellStyle14.Border = border7;
            this.textBoxCell7.Style = cellStyle14;
            this.textBoxCell7.TabIndex = 9;

            //
            // textBoxCell8
            //             
            this.textBoxCell8.Location = new System.Drawing.Point(601, 65);
            this.textBoxCell8.Name = "textBoxCell8";
            this.textBoxCell8.Size = new System.Drawing.Size(55, 37);
            border8.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.MediumDashed, System.Drawing.Color.Black);
            cellStyle15.Border = border8;
            this.textBoxCell8.Style = cellStyle15;
            this.textBoxCell8.TabIndex = 10;

            //
            // textBoxCell9
            //             
            this.textBoxCell9.Location = new System.Drawing.Point(660, 65);
            this.textBoxCell9.Name = "textBoxCell9";
            this.textBoxCell9.Size = new System.Drawing.Size(55, 37);
            border9.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.Black);
            cellStyle16.Border = border9;
            this.textBoxCell9.Style = cellStyle16;
            this.textBoxCell9.TabIndex = 11;

            //
            // textBoxCell10
            //             
            this.textBoxCell10.Location = new System.Drawing.Point(720, 65);
            this.textBoxCell10.Name = "textBoxCell10";
            this.textBoxCell10.Size = new System.Drawing.Size(55, 37);
            border10.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.MediumDashDot, System.Drawing.Color.Black);
            cellStyle17.Border = border10;
            this.textBoxCell10.Style = cellStyle17;
            this.textBoxCell10.TabIndex = 12;

            //
            // textBoxCell11
            //             
            this.textBoxCell11.Location = new System.Drawing.Point(780, 65);
            this.textBoxCell11.Name = "textBoxCell11";
            this.textBoxCell11.Size = new System.Drawing.Size(55, 37);
            border11.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.Black);
            cellStyle18.Border = border11;
            this.textBoxCell11.Style = cellStyle18;
            this.textBoxCell11.TabIndex = 13;

            //
            // textBoxCell12
            //             
            this.textBoxCell12.Location = new System.Drawing.Point(840, 65);
            this.textBoxCell12.Name = "textBoxCell12";
            this.textBoxCell12.Size = new System.Drawing.Size(55, 37);
            border12.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.MediumDashDotDot, System.Drawing.Color.Black);
            cellStyle19.Border = border12;
            this.textBoxCell12.Style = cellStyle19;
            this.textBoxCell12.TabIndex = 14;

            //
            // textBoxCell13
            //             
            this.textBoxCell13.Location = new System.Drawing.Point(900, 65);
            this.textBoxCell13.Name = "textBoxCell13";
            this.textBoxCell13.Size = new System.Drawing.Size(55, 37);
            border13.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.SlantedDashDot, System.Drawing.Color.Black);
            cellStyle20.Border = border13;
            this.textBoxCell13.Style = cellStyle20;
            this.textBoxCell13.TabIndex = 15;

            //
            // experimentCell
            //             
            this.experimentCell.Location = new System.Drawing.Point(186, 13);
            this.experimentCell.Name = "experimentCell";
            this.experimentCell.Size = new System.Drawing.Size(233, 39);
            border14.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle21.Border = border14;
            cellStyle21.Font = new System.Drawing.Font("Meiryo", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.experimentCell.Style = cellStyle21;
            this.experimentCell.TabIndex = 1;
            this.experimentCell.Value = "Click here to edit border style.";

            //
            // textBoxCell21
            //             
            this.textBoxCell21.Location = new System.Drawing.Point(306, 215);
            this.textBoxCell21.Name = "textBoxCell21";
            this.textBoxCell21.Size = new System.Drawing.Size(55, 37);
            roundedBorder5.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder5.BottomRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder5.BottomRightCornerRadius = 0.5F;
            roundedBorder5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder5.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder5.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle22.Border = roundedBorder5;
            this.textBoxCell21.Style = cellStyle22;
            this.textBoxCell21.TabIndex = 22;

            //
            // textBoxCell22
            //             
            this.textBoxCell22.Location = new System.Drawing.Point(365, 215);
            this.textBoxCell22.Name = "textBoxCell22";
            this.textBoxCell22.Size = new System.Drawing.Size(55, 37);
            roundedBorder6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder6.BottomLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder6.BottomLeftCornerRadius = 0.5F;
            roundedBorder6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle23.Border = roundedBorder6;
            this.textBoxCell22.Style = cellStyle23;
            this.textBoxCell22.TabIndex = 23;

            //
            // textBoxCell23
            //             
            this.textBoxCell23.Location = new System.Drawing.Point(424, 215);
            this.textBoxCell23.Name = "textBoxCell23";
            this.textBoxCell23.Size = new System.Drawing.Size(55, 37);
            roundedBorder4.AllCornerRadius = 0.5F;
            roundedBorder4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.BottomLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.BottomRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            roundedBorder4.TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle24.Border = roundedBorder4;
            this.textBoxCell23.Style = cellStyle24;
            this.textBoxCell23.TabIndex = 24;

            //
            // rowHeaderCell1
            //             
            this.rowHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell1.Location = new System.Drawing.Point(20, 13);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell1.ShowIndicator = false;
            this.rowHeaderCell1.Size = new System.Drawing.Size(147, 39);
            this.rowHeaderCell1.TabIndex = 0;
            this.rowHeaderCell1.Value = "Experiment";

            //
            // rowHeaderCell9
            //             
            this.rowHeaderCell9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell9.Location = new System.Drawing.Point(20, 265);
            this.rowHeaderCell9.Name = "rowHeaderCell９";
            this.rowHeaderCell9.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell9.ShowIndicator = false;
            this.rowHeaderCell9.Size = new System.Drawing.Size(147, 37);
            this.rowHeaderCell9.TabIndex = 26;
            this.rowHeaderCell9.Value = "Owner Draw Border";

            //
            // ownerDrawCell1
            //             
            this.ownerDrawCell1.Location = new System.Drawing.Point(186, 265);
            this.ownerDrawCell1.Name = "ownerDrawCell1";
            this.ownerDrawCell1.Size = new System.Drawing.Size(114, 37);
            border15.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Transparent);
            cellStyle25.Border = border15;
            this.ownerDrawCell1.Style = cellStyle25;
            this.ownerDrawCell1.TabIndex = 27;

            //
            // ownerDrawCell2
            //             
            this.ownerDrawCell2.Location = new System.Drawing.Point(305, 265);
            this.ownerDrawCell2.Name = "ownerDrawCell2";
            this.ownerDrawCell2.Size = new System.Drawing.Size(114, 37);
            border16.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Transparent);
            cellStyle26.Border = border16;
            cellStyle26.TextIndent = 20;
            this.ownerDrawCell2.Style = cellStyle26;
            this.ownerDrawCell2.TabIndex = 28;

            //
            // ownerDrawCell3
            //             
            this.ownerDrawCell3.Location = new System.Drawing.Point(424, 265);
            this.ownerDrawCell3.Name = "ownerDrawCell3";
            this.ownerDrawCell3.Size = new System.Drawing.Size(113, 37);
            border17.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Transparent);
            cellStyle27.Border = border17;
            this.ownerDrawCell3.Style = cellStyle27;
            this.ownerDrawCell3.TabIndex = 29;

            //
            // rowHeaderCell3
            //             
            this.rowHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell3.Location = new System.Drawing.Point(20, 115);
            this.rowHeaderCell3.Name = "rowHeaderCell3";
            this.rowHeaderCell3.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell3.ShowIndicator = false;
            this.rowHeaderCell3.Size = new System.Drawing.Size(147, 37);
            this.rowHeaderCell3.TabIndex = 30;
            this.rowHeaderCell3.Value = "Cross Border";

            //
            // textBoxCell14
            //             
            this.textBoxCell14.Location = new System.Drawing.Point(186, 115);
            this.textBoxCell14.Name = "textBoxCell14";
            this.textBoxCell14.Size = new System.Drawing.Size(55, 37);
            border18.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border18.DiagonalUp = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border18.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle28.Border = border18;
            this.textBoxCell14.Style = cellStyle28;
            this.textBoxCell14.TabIndex = 31;

            //
            // textBoxCell15
            //             
            this.textBoxCell15.Location = new System.Drawing.Point(245, 115);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.Size = new System.Drawing.Size(55, 37);
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border19.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.DiagonalUp = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle29.Border = border19;
            this.textBoxCell15.Style = cellStyle29;
            this.textBoxCell15.TabIndex = 32;

            //
            // textBoxCell16
            //             
            this.textBoxCell16.Location = new System.Drawing.Point(306, 115);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.Size = new System.Drawing.Size(55, 37);
            border20.DiagonalDown = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.MediumDashDot, System.Drawing.Color.Black);
            border20.DiagonalUp = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.MediumDashDot, System.Drawing.Color.Black);
            border20.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle30.Border = border20;
            this.textBoxCell16.Style = cellStyle30;
            this.textBoxCell16.TabIndex = 33;

            //
            // rowHeaderCell4
            //             
            this.rowHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell4.Location = new System.Drawing.Point(20, 165);
            this.rowHeaderCell4.Name = "rowHeaderCell4";
            this.rowHeaderCell4.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.None;
            this.rowHeaderCell4.ShowIndicator = false;
            this.rowHeaderCell4.Size = new System.Drawing.Size(147, 37);
            this.rowHeaderCell4.TabIndex = 16;
            this.rowHeaderCell4.Value = "3D Border";

            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});

            this.Height = 378;

            //
            // HeaderCellStyle1
            //
            cellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(154)))), ((int)(((byte)(165)))));
            cellStyle31.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle31.ForeColor = System.Drawing.Color.White;

            //
            // NamedCellStyles
            //
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("HeaderCellStyle1", cellStyle31)});

            //
            // RowsDefaultCellStyle
            //
            cellStyle32.SelectionBackColor = System.Drawing.Color.Transparent;
            cellStyle32.SelectionForeColor = System.Drawing.Color.Black;
            this.RowsDefaultCellStyle = cellStyle32;
            //
            // RowsDefaultHeaderCellStyle
            //
            this.RowsDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("HeaderCellStyle1");

            this.Width = 970;
        }


    }

}
