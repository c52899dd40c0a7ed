namespace Demo.Behavior
{
	partial class SelectableFilterTemplate
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && (this.components != null) )
			{
				this.components.Dispose();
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
            this.headerDropDownContextMenu1 = new GrapeCity.Win.MultiRow.HeaderDropDownContextMenu();
            this.sortToolStripItem1 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.sortToolStripItem2 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.showAllToolStripItem1 = new GrapeCity.Win.MultiRow.ShowAllToolStripItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.autoFilterToolStripItem1 = new GrapeCity.Win.MultiRow.AutoFilterToolStripItem();
            this.headerDropDownContextMenu2 = new GrapeCity.Win.MultiRow.HeaderDropDownContextMenu();
            this.sortToolStripItem3 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.sortToolStripItem4 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.showAllToolStripItem2 = new GrapeCity.Win.MultiRow.ShowAllToolStripItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.headerDropDownContextMenu3 = new GrapeCity.Win.MultiRow.HeaderDropDownContextMenu();
            this.sortToolStripItem5 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.sortToolStripItem6 = new GrapeCity.Win.MultiRow.SortToolStripItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.showAllToolStripItem3 = new GrapeCity.Win.MultiRow.ShowAllToolStripItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
            this.numericUpDownCell1 = new GrapeCity.Win.MultiRow.NumericUpDownCell();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.dateTimePickerCell2 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.headerDropDownContextMenu1.SuspendLayout();
            this.headerDropDownContextMenu2.SuspendLayout();
            this.headerDropDownContextMenu3.SuspendLayout();
            this.Row.Cells.Add(this.numericUpDownCell1);
            this.Row.Cells.Add(this.textBoxCell1);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.dateTimePickerCell2);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.rowHeaderCell1);
            this.Row.Height = 21;
            this.Row.Width = 648;
            // 
            // headerDropDownContextMenu1
            // 
            this.headerDropDownContextMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sortToolStripItem1,
            this.sortToolStripItem2,
            this.toolStripSeparator1,
            this.showAllToolStripItem1,
            this.toolStripSeparator2,
            this.autoFilterToolStripItem1});
            this.headerDropDownContextMenu1.Name = "headerDropDownContextMenu1";
            this.headerDropDownContextMenu1.Size = new System.Drawing.Size(231, 279);
            // 
            // sortToolStripItem1
            // 
            this.sortToolStripItem1.AccessibleName = "sortToolStripItem1";
            this.sortToolStripItem1.DoubleClickEnabled = true;
            this.sortToolStripItem1.Name = "sortToolStripItem1";
            this.sortToolStripItem1.Size = new System.Drawing.Size(230, 22);
            // 
            // sortToolStripItem2
            // 
            this.sortToolStripItem2.AccessibleName = "sortToolStripItem2";
            this.sortToolStripItem2.DoubleClickEnabled = true;
            this.sortToolStripItem2.Name = "sortToolStripItem2";
            this.sortToolStripItem2.Size = new System.Drawing.Size(230, 22);
            this.sortToolStripItem2.SortOrder = System.Windows.Forms.SortOrder.Descending;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleName = "toolStripSeparator1";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(227, 6);
            // 
            // showAllToolStripItem1
            // 
            this.showAllToolStripItem1.AccessibleName = "showAllToolStripItem1";
            this.showAllToolStripItem1.DoubleClickEnabled = true;
            this.showAllToolStripItem1.Name = "showAllToolStripItem1";
            this.showAllToolStripItem1.Size = new System.Drawing.Size(230, 22);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleName = "toolStripSeparator2";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(227, 6);
            // 
            // autoFilterToolStripItem1
            // 
            this.autoFilterToolStripItem1.AccessibleName = "autoFilterToolStripItem1";
            this.autoFilterToolStripItem1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.autoFilterToolStripItem1.Name = "autoFilterToolStripItem1";
            this.autoFilterToolStripItem1.Size = new System.Drawing.Size(190, 194);
            // 
            // headerDropDownContextMenu2
            // 
            this.headerDropDownContextMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sortToolStripItem3,
            this.sortToolStripItem4,
            this.toolStripSeparator3,
            this.showAllToolStripItem2,
            this.toolStripSeparator4});
            this.headerDropDownContextMenu2.Name = "headerDropDownContextMenu2";
            this.headerDropDownContextMenu2.Size = new System.Drawing.Size(68, 82);
            // 
            // sortToolStripItem3
            // 
            this.sortToolStripItem3.AccessibleName = "sortToolStripItem3";
            this.sortToolStripItem3.DoubleClickEnabled = true;
            this.sortToolStripItem3.Name = "sortToolStripItem3";
            this.sortToolStripItem3.Size = new System.Drawing.Size(67, 22);
            // 
            // sortToolStripItem4
            // 
            this.sortToolStripItem4.AccessibleName = "sortToolStripItem4";
            this.sortToolStripItem4.DoubleClickEnabled = true;
            this.sortToolStripItem4.Name = "sortToolStripItem4";
            this.sortToolStripItem4.Size = new System.Drawing.Size(67, 22);
            this.sortToolStripItem4.SortOrder = System.Windows.Forms.SortOrder.Descending;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleName = "toolStripSeparator3";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(64, 6);
            // 
            // showAllToolStripItem2
            // 
            this.showAllToolStripItem2.AccessibleName = "showAllToolStripItem2";
            this.showAllToolStripItem2.DoubleClickEnabled = true;
            this.showAllToolStripItem2.Name = "showAllToolStripItem2";
            this.showAllToolStripItem2.Size = new System.Drawing.Size(67, 22);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AccessibleName = "toolStripSeparator4";
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(64, 6);
            // 
            // headerDropDownContextMenu3
            // 
            this.headerDropDownContextMenu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sortToolStripItem5,
            this.sortToolStripItem6,
            this.toolStripSeparator5,
            this.showAllToolStripItem3,
            this.toolStripSeparator6});
            this.headerDropDownContextMenu3.Name = "headerDropDownContextMenu3";
            this.headerDropDownContextMenu3.Size = new System.Drawing.Size(173, 82);
            // 
            // sortToolStripItem5
            // 
            this.sortToolStripItem5.AccessibleName = "sortToolStripItem5";
            this.sortToolStripItem5.DoubleClickEnabled = true;
            this.sortToolStripItem5.Name = "sortToolStripItem5";
            this.sortToolStripItem5.Size = new System.Drawing.Size(172, 22);
            // 
            // sortToolStripItem6
            // 
            this.sortToolStripItem6.AccessibleName = "sortToolStripItem6";
            this.sortToolStripItem6.DoubleClickEnabled = true;
            this.sortToolStripItem6.Name = "sortToolStripItem6";
            this.sortToolStripItem6.Size = new System.Drawing.Size(172, 22);
            this.sortToolStripItem6.SortOrder = System.Windows.Forms.SortOrder.Descending;
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AccessibleName = "toolStripSeparator5";
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(169, 6);
            // 
            // showAllToolStripItem3
            // 
            this.showAllToolStripItem3.AccessibleName = "showAllToolStripItem3";
            this.showAllToolStripItem3.DoubleClickEnabled = true;
            this.showAllToolStripItem3.Name = "showAllToolStripItem3";
            this.showAllToolStripItem3.Size = new System.Drawing.Size(172, 22);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AccessibleName = "toolStripSeparator6";
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(169, 6);
            // 
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell4);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell6);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell8);
            this.columnHeaderSection1.Cells.Add(this.cornerHeaderCell1);
            this.columnHeaderSection1.Height = 21;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 648;
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.Location = new System.Drawing.Point(40, 0);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(72, 21);
            this.columnHeaderCell1.TabIndex = 0;
            this.columnHeaderCell1.Value = "EmployeeId";
            // 
            // columnHeaderCell2
            // 
            this.columnHeaderCell2.Location = new System.Drawing.Point(112, 0);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.Size = new System.Drawing.Size(80, 21);
            this.columnHeaderCell2.TabIndex = 0;
            this.columnHeaderCell2.Value = "UserName";
            // 
            // columnHeaderCell3
            // 
            this.columnHeaderCell3.Location = new System.Drawing.Point(192, 0);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.Size = new System.Drawing.Size(76, 21);
            this.columnHeaderCell3.TabIndex = 0;
            this.columnHeaderCell3.Value = "Gender";
            // 
            // columnHeaderCell4
            // 
            this.columnHeaderCell4.DropDownContextMenuStrip = this.headerDropDownContextMenu1;
            this.columnHeaderCell4.Location = new System.Drawing.Point(268, 0);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.ShowDropDownButtonImages = true;
            this.columnHeaderCell4.Size = new System.Drawing.Size(90, 21);
            this.columnHeaderCell4.TabIndex = 0;
            this.columnHeaderCell4.Value = "Company";
            // 
            // columnHeaderCell6
            // 
            this.columnHeaderCell6.DropDownContextMenuStrip = this.headerDropDownContextMenu2;
            this.columnHeaderCell6.Location = new System.Drawing.Point(358, 0);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.ShowDropDownButtonImages = true;
            this.columnHeaderCell6.Size = new System.Drawing.Size(102, 21);
            this.columnHeaderCell6.TabIndex = 0;
            this.columnHeaderCell6.Value = "Birthday";
            // 
            // columnHeaderCell8
            // 
            this.columnHeaderCell8.DropDownContextMenuStrip = this.headerDropDownContextMenu3;
            this.columnHeaderCell8.Location = new System.Drawing.Point(460, 0);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.ShowDropDownButtonImages = true;
            this.columnHeaderCell8.Size = new System.Drawing.Size(188, 21);
            this.columnHeaderCell8.TabIndex = 0;
            this.columnHeaderCell8.Value = "Address1";
            // 
            // cornerHeaderCell1
            // 
            this.cornerHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.Size = new System.Drawing.Size(40, 21);
            this.cornerHeaderCell1.TabIndex = 0;
            // 
            // numericUpDownCell1
            // 
            this.numericUpDownCell1.DataField = "EmployeeId";
            this.numericUpDownCell1.Location = new System.Drawing.Point(40, 0);
            this.numericUpDownCell1.Name = "numericUpDownCell1";
            this.numericUpDownCell1.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Always;
            this.numericUpDownCell1.ShowSpinButtonInEditState = false;
            this.numericUpDownCell1.Size = new System.Drawing.Size(72, 21);
            this.numericUpDownCell1.TabIndex = 0;
            // 
            // textBoxCell1
            // 
            this.textBoxCell1.DataField = "UserName";
            this.textBoxCell1.Location = new System.Drawing.Point(112, 0);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.TabIndex = 0;
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.DataField = "Gender";
            this.textBoxCell2.Location = new System.Drawing.Point(192, 0);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.Size = new System.Drawing.Size(76, 21);
            this.textBoxCell2.TabIndex = 0;
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.DataField = "Company";
            this.textBoxCell3.Location = new System.Drawing.Point(268, 0);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.Size = new System.Drawing.Size(90, 21);
            this.textBoxCell3.TabIndex = 0;
            // 
            // dateTimePickerCell2
            // 
            this.dateTimePickerCell2.DataField = "Birthday";
            this.dateTimePickerCell2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerCell2.Location = new System.Drawing.Point(358, 0);
            this.dateTimePickerCell2.Name = "dateTimePickerCell2";
            this.dateTimePickerCell2.Size = new System.Drawing.Size(102, 21);
            this.dateTimePickerCell2.TabIndex = 0;
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.DataField = "Address1";
            this.textBoxCell5.Location = new System.Drawing.Point(460, 0);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.Size = new System.Drawing.Size(188, 21);
            this.textBoxCell5.TabIndex = 0;
            // 
            // rowHeaderCell1
            // 
            this.rowHeaderCell1.Location = new System.Drawing.Point(0, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(40, 21);
            this.rowHeaderCell1.TabIndex = 0;
            // 
            // Behavior_SelectableFilterTemplate
            // 
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1});
            this.Height = 42;
            this.Width = 648;
            this.headerDropDownContextMenu1.ResumeLayout(false);
            this.headerDropDownContextMenu2.ResumeLayout(false);
            this.headerDropDownContextMenu3.ResumeLayout(false);

		}

		#endregion

		private GrapeCity.Win.MultiRow.NumericUpDownCell numericUpDownCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
		private GrapeCity.Win.MultiRow.DateTimePickerCell dateTimePickerCell2;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
		private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
		private GrapeCity.Win.MultiRow.HeaderDropDownContextMenu headerDropDownContextMenu1;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem1;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private GrapeCity.Win.MultiRow.ShowAllToolStripItem showAllToolStripItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private GrapeCity.Win.MultiRow.AutoFilterToolStripItem autoFilterToolStripItem1;
		private GrapeCity.Win.MultiRow.HeaderDropDownContextMenu headerDropDownContextMenu2;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem3;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private GrapeCity.Win.MultiRow.ShowAllToolStripItem showAllToolStripItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private GrapeCity.Win.MultiRow.HeaderDropDownContextMenu headerDropDownContextMenu3;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem5;
		private GrapeCity.Win.MultiRow.SortToolStripItem sortToolStripItem6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private GrapeCity.Win.MultiRow.ShowAllToolStripItem showAllToolStripItem3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell6;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell8;
		private GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;
	}
}
