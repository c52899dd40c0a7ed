namespace Demo.Layout 
{
    /// <summary>
    /// Template class.
    /// </summary>
    [System.ComponentModel.ToolboxItem( true )]
    public sealed class SingleRowTemplate : GrapeCity.Win.MultiRow.Template
    {
        private System.ComponentModel.IContainer components;

        public SingleRowTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.imageCell1 = new GrapeCity.Win.MultiRow.ImageCell();
            this.dateTimePickerCell1 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.shapeCell1 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell2 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell3 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.shapeCell4 = new GrapeCity.Win.MultiRow.ShapeCell();
            this.labelCell2 = new GrapeCity.Win.MultiRow.LabelCell();
            this.rowHeaderCell15 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell12 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.labelCell3 = new GrapeCity.Win.MultiRow.LabelCell();
            this.rowHeaderCell17 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell14 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell18 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.dateTimePickerCell4 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.rowHeaderCell19 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.dateTimePickerCell5 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.rowHeaderCell20 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.rowHeaderCell21 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.rowHeaderCell22 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell23 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell16 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell24 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell17 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell18 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell25 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell19 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell26 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell20 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell27 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell21 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.labelCell4 = new GrapeCity.Win.MultiRow.LabelCell();
            this.rowHeaderCell28 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            // 
            // Row
            // 
            this.Row.Cells.AddRange(new GrapeCity.Win.MultiRow.Cell[] {
            this.labelCell2,
            this.rowHeaderCell17,
            this.textBoxCell14,
            this.labelCell3,
            this.rowHeaderCell1,
            this.textBoxCell1,
            this.shapeCell4,
            this.labelCell4,
            this.rowHeaderCell26,
            this.textBoxCell20,
            this.rowHeaderCell27,
            this.textBoxCell21,
            this.imageCell1,
            this.rowHeaderCell18,
            this.dateTimePickerCell1,
            this.rowHeaderCell19,
            this.dateTimePickerCell5,
            this.rowHeaderCell21,
            this.rowHeaderCell22,
            this.textBoxCell15,
            this.rowHeaderCell23,
            this.textBoxCell16,
            this.rowHeaderCell24,
            this.textBoxCell17,
            this.rowHeaderCell28,
            this.textBoxCell18,
            this.rowHeaderCell15,
            this.rowHeaderCell25,
            this.textBoxCell19,
            this.textBoxCell12,
            this.rowHeaderCell20,
            this.dateTimePickerCell4,
            this.shapeCell1,
            this.shapeCell2,
            this.shapeCell3});
            this.Row.DefaultCellStyle = new GrapeCity.Win.MultiRow.CellStyle() { Border = new GrapeCity.Win.MultiRow.RoundedBorder() };
            this.Row.Height = 282;
            this.Row.Width = 589;
            // 
            // imageCell1
            // 
            this.imageCell1.DataField = "Photo";
            this.imageCell1.ImageLayout = GrapeCity.Win.MultiRow.ImageCellLayout.AutoSize;
            this.imageCell1.Location = new System.Drawing.Point(36, 99);
            this.imageCell1.Name = "imageCell1";
            this.imageCell1.Selectable = false;
            this.imageCell1.Size = new System.Drawing.Size(102, 105);
            this.imageCell1.Style = new GrapeCity.Win.MultiRow.CombinedCellStyle(new GrapeCity.Win.MultiRow.CellStyle[] { new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle"), new GrapeCity.Win.MultiRow.CellStyle() { Border = new GrapeCity.Win.MultiRow.Border() { Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.White) } } });
            this.imageCell1.TabIndex = 26;
            // 
            // dateTimePickerCell1
            // 
            this.dateTimePickerCell1.DataField = "EmployedDate";
            this.dateTimePickerCell1.Location = new System.Drawing.Point(262, 113);
            this.dateTimePickerCell1.Name = "dateTimePickerCell1";
            this.dateTimePickerCell1.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.WhenRowIsActive;
            this.dateTimePickerCell1.Size = new System.Drawing.Size(125, 25);
            this.dateTimePickerCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.dateTimePickerCell1.TabIndex = 11;
            // 
            // shapeCell1
            // 
            this.shapeCell1.Location = new System.Drawing.Point(78, 65);
            this.shapeCell1.Name = "shapeCell1";
            this.shapeCell1.Renderer = new GrapeCity.Win.MultiRow.TrapezoidShapeRenderer() { LeftAngle = 90, LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.Continue, RightAngle = 50 };
            this.shapeCell1.Size = new System.Drawing.Size(279, 23);
            this.shapeCell1.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(101)))), ((int)(((byte)(105))))), Border = new GrapeCity.Win.MultiRow.Border(), ImeMode = System.Windows.Forms.ImeMode.Off };
            this.shapeCell1.TabIndex = 28;
            // 
            // shapeCell2
            // 
            this.shapeCell2.Location = new System.Drawing.Point(44, 65);
            this.shapeCell2.Name = "shapeCell2";
            this.shapeCell2.Renderer = new GrapeCity.Win.MultiRow.TrapezoidShapeRenderer() { LeftAngle = 90, LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.Continue, RightAngle = 50 };
            this.shapeCell2.Size = new System.Drawing.Size(279, 23);
            this.shapeCell2.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(188)))), ((int)(((byte)(168))))), Border = new GrapeCity.Win.MultiRow.Border(), ImeMode = System.Windows.Forms.ImeMode.Off };
            this.shapeCell2.TabIndex = 29;
            // 
            // shapeCell3
            // 
            this.shapeCell3.Location = new System.Drawing.Point(8, 65);
            this.shapeCell3.Name = "shapeCell3";
            this.shapeCell3.Renderer = new GrapeCity.Win.MultiRow.TrapezoidShapeRenderer() { LeftAngle = 90, LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.Continue, RightAngle = 50 };
            this.shapeCell3.Size = new System.Drawing.Size(279, 23);
            this.shapeCell3.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(178)))), ((int)(((byte)(164))))), Border = new GrapeCity.Win.MultiRow.Border(), ImeMode = System.Windows.Forms.ImeMode.Off };
            this.shapeCell3.TabIndex = 30;
            // 
            // shapeCell4
            // 
            this.shapeCell4.Location = new System.Drawing.Point(108, 65);
            this.shapeCell4.Name = "shapeCell4";
            this.shapeCell4.Renderer = new GrapeCity.Win.MultiRow.TrapezoidShapeRenderer() { LeftAngle = 90, LineStyle = GrapeCity.Win.MultiRow.ShapeLineStyle.Continue, RightAngle = 50 };
            this.shapeCell4.Size = new System.Drawing.Size(279, 23);
            this.shapeCell4.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(31)))), ((int)(((byte)(36))))), Border = new GrapeCity.Win.MultiRow.Border(), ImeMode = System.Windows.Forms.ImeMode.Off };
            this.shapeCell4.TabIndex = 32;
            // 
            // labelCell2
            // 
            this.labelCell2.Location = new System.Drawing.Point(8, 0);
            this.labelCell2.Name = "labelCell2";
            this.labelCell2.Selectable = false;
            this.labelCell2.Size = new System.Drawing.Size(349, 57);
            this.labelCell2.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(141)))), ((int)(((byte)(33))))), Border = new GrapeCity.Win.MultiRow.RoundedBorder() { TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.Transparent), TopLeftCornerRadius = 0.2f }, ImeMode = System.Windows.Forms.ImeMode.Off };
            this.labelCell2.TabIndex = 33;
            // 
            // rowHeaderCell15
            // 
            this.rowHeaderCell15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell15.Location = new System.Drawing.Point(28, 213);
            this.rowHeaderCell15.Name = "rowHeaderCell15";
            this.rowHeaderCell15.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell15.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell15.ShowIndicator = false;
            this.rowHeaderCell15.Size = new System.Drawing.Size(125, 19);
            this.rowHeaderCell15.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(141)))), ((int)(((byte)(33))))), Border = new GrapeCity.Win.MultiRow.Border() { Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White), Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White), Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White) }, ForeColor = System.Drawing.Color.White, TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft };
            this.rowHeaderCell15.TabIndex = 34;
            this.rowHeaderCell15.Value = "UserName:";
            // 
            // textBoxCell12
            // 
            this.textBoxCell12.DataField = "UserName";
            this.textBoxCell12.Location = new System.Drawing.Point(28, 232);
            this.textBoxCell12.Name = "textBoxCell12";
            this.textBoxCell12.Size = new System.Drawing.Size(125, 19);
            this.textBoxCell12.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(141)))), ((int)(((byte)(33))))), Border = new GrapeCity.Win.MultiRow.Border() { Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White), Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White), Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Single, System.Drawing.Color.White) }, ForeColor = System.Drawing.Color.White, TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft };
            this.textBoxCell12.TabIndex = 35;
            // 
            // labelCell3
            // 
            this.labelCell3.Location = new System.Drawing.Point(8, 57);
            this.labelCell3.Name = "labelCell3";
            this.labelCell3.Selectable = false;
            this.labelCell3.Size = new System.Drawing.Size(403, 31);
            this.labelCell3.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(30))))), ImeMode = System.Windows.Forms.ImeMode.Off };
            this.labelCell3.TabIndex = 38;
            // 
            // rowHeaderCell17
            // 
            this.rowHeaderCell17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell17.Location = new System.Drawing.Point(357, 0);
            this.rowHeaderCell17.Name = "rowHeaderCell17";
            this.rowHeaderCell17.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell17.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell17.ShowIndicator = false;
            this.rowHeaderCell17.Size = new System.Drawing.Size(127, 57);
            this.rowHeaderCell17.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(141)))), ((int)(((byte)(33))))), Border = new GrapeCity.Win.MultiRow.RoundedBorder() { TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.Transparent), TopRightCornerRadius = 0.2f }, Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128))), ForeColor = System.Drawing.Color.White, Padding = new System.Windows.Forms.Padding(10, 0, 0, 0) };
            this.rowHeaderCell17.TabIndex = 39;
            this.rowHeaderCell17.Value = "EmployeeId:";
            // 
            // textBoxCell14
            // 
            this.textBoxCell14.DataField = "EmployeeId";
            this.textBoxCell14.Location = new System.Drawing.Point(484, 8);
            this.textBoxCell14.Name = "textBoxCell14";
            this.textBoxCell14.Size = new System.Drawing.Size(96, 49);
            this.textBoxCell14.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(30))))), Border = new GrapeCity.Win.MultiRow.Border() { Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.White) }, Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128))), ForeColor = System.Drawing.Color.White, SelectionBackColor = System.Drawing.Color.Transparent, TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft };
            this.textBoxCell14.TabIndex = 40;
            // 
            // rowHeaderCell18
            // 
            this.rowHeaderCell18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell18.Location = new System.Drawing.Point(153, 113);
            this.rowHeaderCell18.Name = "rowHeaderCell18";
            this.rowHeaderCell18.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell18.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell18.ShowIndicator = false;
            this.rowHeaderCell18.Size = new System.Drawing.Size(109, 25);
            this.rowHeaderCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell18.TabIndex = 41;
            this.rowHeaderCell18.Value = "EmployedDate:";
            // 
            // dateTimePickerCell4
            // 
            this.dateTimePickerCell4.DataField = "HireDate";
            this.dateTimePickerCell4.Location = new System.Drawing.Point(432, 857);
            this.dateTimePickerCell4.Name = "dateTimePickerCell4";
            this.dateTimePickerCell4.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.WhenRowIsActive;
            this.dateTimePickerCell4.Size = new System.Drawing.Size(140, 25);
            this.dateTimePickerCell4.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.White };
            this.dateTimePickerCell4.TabIndex = 43;
            // 
            // rowHeaderCell19
            // 
            this.rowHeaderCell19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell19.Location = new System.Drawing.Point(387, 113);
            this.rowHeaderCell19.Name = "rowHeaderCell19";
            this.rowHeaderCell19.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell19.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell19.ShowIndicator = false;
            this.rowHeaderCell19.Size = new System.Drawing.Size(97, 25);
            this.rowHeaderCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell19.TabIndex = 44;
            this.rowHeaderCell19.Value = "Birthday:";
            // 
            // dateTimePickerCell5
            // 
            this.dateTimePickerCell5.DataField = "Birthday";
            this.dateTimePickerCell5.Location = new System.Drawing.Point(484, 113);
            this.dateTimePickerCell5.Name = "dateTimePickerCell5";
            this.dateTimePickerCell5.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.WhenRowIsActive;
            this.dateTimePickerCell5.Size = new System.Drawing.Size(96, 25);
            this.dateTimePickerCell5.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.dateTimePickerCell5.TabIndex = 45;
            // 
            // rowHeaderCell20
            // 
            this.rowHeaderCell20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell20.Location = new System.Drawing.Point(342, 857);
            this.rowHeaderCell20.Name = "rowHeaderCell20";
            this.rowHeaderCell20.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell20.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell20.ShowIndicator = false;
            this.rowHeaderCell20.Size = new System.Drawing.Size(90, 25);
            this.rowHeaderCell20.Style = new GrapeCity.Win.MultiRow.CellStyle() { Border = new GrapeCity.Win.MultiRow.Border() { Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.Silver), Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.InsetDouble, System.Drawing.Color.Silver), Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.Silver), Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Raised, System.Drawing.Color.Silver) }, Padding = new System.Windows.Forms.Padding(10, 0, 0, 0) };
            this.rowHeaderCell20.TabIndex = 46;
            this.rowHeaderCell20.Value = "HireDate:";
            // 
            // rowHeaderCell21
            // 
            this.rowHeaderCell21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell21.Location = new System.Drawing.Point(153, 138);
            this.rowHeaderCell21.Name = "rowHeaderCell21";
            this.rowHeaderCell21.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell21.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell21.ShowIndicator = false;
            this.rowHeaderCell21.Size = new System.Drawing.Size(109, 75);
            this.rowHeaderCell21.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell21.TabIndex = 47;
            this.rowHeaderCell21.Value = "Address:";
            // 
            // rowHeaderCell22
            // 
            this.rowHeaderCell22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell22.Location = new System.Drawing.Point(262, 138);
            this.rowHeaderCell22.Name = "rowHeaderCell22";
            this.rowHeaderCell22.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell22.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell22.ShowIndicator = false;
            this.rowHeaderCell22.Size = new System.Drawing.Size(72, 25);
            this.rowHeaderCell22.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell22.TabIndex = 48;
            this.rowHeaderCell22.Value = "Address1:";
            // 
            // textBoxCell15
            // 
            this.textBoxCell15.DataField = "Address1";
            this.textBoxCell15.Location = new System.Drawing.Point(334, 138);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.Size = new System.Drawing.Size(246, 25);
            this.textBoxCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell15.TabIndex = 49;
            // 
            // rowHeaderCell23
            // 
            this.rowHeaderCell23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell23.Location = new System.Drawing.Point(262, 163);
            this.rowHeaderCell23.Name = "rowHeaderCell23";
            this.rowHeaderCell23.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell23.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell23.ShowIndicator = false;
            this.rowHeaderCell23.Size = new System.Drawing.Size(72, 25);
            this.rowHeaderCell23.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell23.TabIndex = 50;
            this.rowHeaderCell23.Value = "Address2:";
            // 
            // textBoxCell16
            // 
            this.textBoxCell16.DataField = "Address2";
            this.textBoxCell16.Location = new System.Drawing.Point(334, 163);
            this.textBoxCell16.Name = "textBoxCell16";
            this.textBoxCell16.Size = new System.Drawing.Size(246, 25);
            this.textBoxCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell16.TabIndex = 51;
            // 
            // rowHeaderCell24
            // 
            this.rowHeaderCell24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell24.Location = new System.Drawing.Point(262, 188);
            this.rowHeaderCell24.Name = "rowHeaderCell24";
            this.rowHeaderCell24.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell24.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell24.ShowIndicator = false;
            this.rowHeaderCell24.Size = new System.Drawing.Size(72, 25);
            this.rowHeaderCell24.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell24.TabIndex = 52;
            this.rowHeaderCell24.Value = "PhoneNo:";
            // 
            // textBoxCell17
            // 
            this.textBoxCell17.DataField = "PhoneNo";
            this.textBoxCell17.Location = new System.Drawing.Point(334, 188);
            this.textBoxCell17.Name = "textBoxCell17";
            this.textBoxCell17.Size = new System.Drawing.Size(126, 25);
            this.textBoxCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell17.TabIndex = 53;
            // 
            // textBoxCell18
            // 
            this.textBoxCell18.DataField = "ExtNo";
            this.textBoxCell18.Location = new System.Drawing.Point(514, 188);
            this.textBoxCell18.Name = "textBoxCell18";
            this.textBoxCell18.Size = new System.Drawing.Size(66, 25);
            this.textBoxCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell18.TabIndex = 54;
            // 
            // rowHeaderCell25
            // 
            this.rowHeaderCell25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell25.Location = new System.Drawing.Point(153, 213);
            this.rowHeaderCell25.Name = "rowHeaderCell25";
            this.rowHeaderCell25.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell25.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell25.ShowIndicator = false;
            this.rowHeaderCell25.Size = new System.Drawing.Size(109, 60);
            this.rowHeaderCell25.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell25.TabIndex = 55;
            this.rowHeaderCell25.Value = "Details:";
            // 
            // textBoxCell19
            // 
            this.textBoxCell19.Location = new System.Drawing.Point(262, 213);
            this.textBoxCell19.Name = "textBoxCell19";
            this.textBoxCell19.Size = new System.Drawing.Size(318, 60);
            this.textBoxCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell19.TabIndex = 56;
            // 
            // rowHeaderCell26
            // 
            this.rowHeaderCell26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell26.Location = new System.Drawing.Point(153, 88);
            this.rowHeaderCell26.Name = "rowHeaderCell26";
            this.rowHeaderCell26.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell26.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell26.ShowIndicator = false;
            this.rowHeaderCell26.Size = new System.Drawing.Size(109, 25);
            this.rowHeaderCell26.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell26.TabIndex = 57;
            this.rowHeaderCell26.Value = "Company:";
            // 
            // textBoxCell20
            // 
            this.textBoxCell20.DataField = "Company";
            this.textBoxCell20.Location = new System.Drawing.Point(262, 88);
            this.textBoxCell20.Name = "textBoxCell20";
            this.textBoxCell20.Size = new System.Drawing.Size(125, 25);
            this.textBoxCell20.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell20.TabIndex = 58;
            // 
            // rowHeaderCell27
            // 
            this.rowHeaderCell27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell27.Location = new System.Drawing.Point(387, 88);
            this.rowHeaderCell27.Name = "rowHeaderCell27";
            this.rowHeaderCell27.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell27.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell27.ShowIndicator = false;
            this.rowHeaderCell27.Size = new System.Drawing.Size(97, 25);
            this.rowHeaderCell27.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell27.TabIndex = 59;
            this.rowHeaderCell27.Value = "Department:";
            // 
            // textBoxCell21
            // 
            this.textBoxCell21.DataField = "Department";
            this.textBoxCell21.Location = new System.Drawing.Point(484, 88);
            this.textBoxCell21.Name = "textBoxCell21";
            this.textBoxCell21.Size = new System.Drawing.Size(96, 25);
            this.textBoxCell21.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.textBoxCell21.TabIndex = 60;
            // 
            // labelCell4
            // 
            this.labelCell4.Location = new System.Drawing.Point(8, 88);
            this.labelCell4.Name = "labelCell4";
            this.labelCell4.Selectable = false;
            this.labelCell4.Size = new System.Drawing.Size(145, 185);
            this.labelCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.labelCell4.TabIndex = 61;
            // 
            // rowHeaderCell28
            // 
            this.rowHeaderCell28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell28.Location = new System.Drawing.Point(460, 188);
            this.rowHeaderCell28.Name = "rowHeaderCell28";
            this.rowHeaderCell28.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell28.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell28.ShowIndicator = false;
            this.rowHeaderCell28.Size = new System.Drawing.Size(54, 25);
            this.rowHeaderCell28.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("ycellstyle");
            this.rowHeaderCell28.TabIndex = 62;
            this.rowHeaderCell28.Value = "ExtNo:";
            // 
            // rowHeaderCell1
            // 
            this.rowHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell1.Location = new System.Drawing.Point(411, 57);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
            this.rowHeaderCell1.SelectionMode = GrapeCity.Win.MultiRow.MultiRowSelectionMode.Cell;
            this.rowHeaderCell1.ShowIndicator = false;
            this.rowHeaderCell1.Size = new System.Drawing.Size(90, 31);
            this.rowHeaderCell1.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(30))))), Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128))), ForeColor = System.Drawing.Color.White };
            this.rowHeaderCell1.TabIndex = 63;
            this.rowHeaderCell1.Value = "Initials:";
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.DataField = "Initials";
            this.textBoxCell1.Location = new System.Drawing.Point(501, 57);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.Size = new System.Drawing.Size(79, 31);
            this.textBoxCell1.Style = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(30))))), Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128))), ForeColor = System.Drawing.Color.White };
            this.textBoxCell1.TabIndex = 64;
            // 
            // SingleRowTemplate
            // 
            this.Height = 282;
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle1", new GrapeCity.Win.MultiRow.CellStyle() { Border = new GrapeCity.Win.MultiRow.Border() }),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("ycellstyle", new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(246)))), ((int)(((byte)(236))))), Border = new GrapeCity.Win.MultiRow.Border() })});
            this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
            this.RowsDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.CellStyle() { BackColor = System.Drawing.SystemColors.Control, BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(((System.Drawing.Color[])(null)), GrapeCity.Win.MultiRow.GradientStyle.BackwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.DownLeft), Border = new GrapeCity.Win.MultiRow.Border(), DisabledBackColor = System.Drawing.SystemColors.Control, DisabledForeColor = System.Drawing.SystemColors.GrayText, Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))), ForeColor = System.Drawing.SystemColors.WindowText, Format = "", GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.DownLeft, GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.BackwardDiagonal, ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft, ImeMode = System.Windows.Forms.ImeMode.NoControl, ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Semiautomatic, LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Normal, Margin = new System.Windows.Forms.Padding(0), Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True, Padding = new System.Windows.Forms.Padding(0), PatternColor = System.Drawing.SystemColors.WindowText, PatternStyle = GrapeCity.Win.MultiRow.MultiRowHatchStyle.None, SelectionBackColor = System.Drawing.SystemColors.Highlight, SelectionForeColor = System.Drawing.SystemColors.HighlightText, TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Normal, TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter, TextAngle = 0F, TextEffect = GrapeCity.Win.MultiRow.TextEffect.Normal, TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Overlay, TextIndent = 0, TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit, UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.Inherit, WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True };
            this.Width = 589;
        }

        #endregion

        private GrapeCity.Win.MultiRow.ImageCell imageCell1;
        private GrapeCity.Win.MultiRow.DateTimePickerCell dateTimePickerCell1;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell1;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell2;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell3;
        private GrapeCity.Win.MultiRow.ShapeCell shapeCell4;
        private GrapeCity.Win.MultiRow.LabelCell labelCell2;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell15;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell12;
        private GrapeCity.Win.MultiRow.LabelCell labelCell3;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell17;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell14;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell18;
        private GrapeCity.Win.MultiRow.DateTimePickerCell dateTimePickerCell4;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell19;
        private GrapeCity.Win.MultiRow.DateTimePickerCell dateTimePickerCell5;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell20;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell21;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell22;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell23;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell16;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell24;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell17;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell25;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell19;
        private GrapeCity.Win.MultiRow.LabelCell labelCell4;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell26;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell20;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell27;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell21;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell28;
        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;


    }
}
