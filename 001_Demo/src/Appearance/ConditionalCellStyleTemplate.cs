/*
 * Defines a MultiRow template with one header section over one data row bound to UserName,
 * Initials, Gender and EmployedDate, and styles both through named cell styles looked up by key.
 */
namespace Demo.Appearance
{
	[System.ComponentModel.ToolboxItem( true )]
	public sealed class ConditionalCellStyleTemplate : GrapeCity.Win.MultiRow.Template
	{
		#region import

		private System.ComponentModel.IContainer components;
		private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
		private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
		private GrapeCity.Win.MultiRow.ComboBoxCell comboBoxCell1;
		private GrapeCity.Win.MultiRow.DateTimePickerCell dateTimePickerCell1;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
		private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
		private GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;

		#endregion

		#region initialize

		public ConditionalCellStyleTemplate()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so it stays null here and only the
			// base Dispose runs.
			if( disposing && ( this.components != null ) )
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Style keys differ from variable names: key newCellStyle1 holds newCellStyle2 (gray fill,
		/// bold white text) for corner and column headers, and key newCellStyle2 holds
		/// newCellStyle3 (thin gray outline) for the row header and data cells. Height 46 is the 25
		/// header plus the 21 row, and widths 50+100+120+100+110 give 480.
		/// </summary>
		private void InitializeComponent()
		{
			var newCellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
			var newBorder3 = new GrapeCity.Win.MultiRow.Border();
			var newCellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
			var newBorder4 = new GrapeCity.Win.MultiRow.Border();
			var newCellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
			var newBorder5 = new GrapeCity.Win.MultiRow.Border();
			var newCellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
			var newBorder7 = new GrapeCity.Win.MultiRow.Border();
			this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
			this.cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
			this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
			this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.comboBoxCell1 = new GrapeCity.Win.MultiRow.ComboBoxCell();
			this.dateTimePickerCell1 = new GrapeCity.Win.MultiRow.DateTimePickerCell();
			this.Row.Cells.Add( this.rowHeaderCell1 );
			this.Row.Cells.Add( this.textBoxCell1 );
			this.Row.Cells.Add( this.textBoxCell2 );
			this.Row.Cells.Add( this.comboBoxCell1 );
			this.Row.Cells.Add( this.dateTimePickerCell1 );
			this.Row.Height = 21;
			this.Row.Width = 480;
			// 
			// columnHeaderSection1
			//
			this.columnHeaderSection1.Cells.Add( this.cornerHeaderCell1 );
			this.columnHeaderSection1.Cells.Add( this.columnHeaderCell1 );
			this.columnHeaderSection1.Cells.Add( this.columnHeaderCell2 );
			this.columnHeaderSection1.Cells.Add( this.columnHeaderCell3 );
			this.columnHeaderSection1.Cells.Add( this.columnHeaderCell4 );
			this.columnHeaderSection1.Height = 25;
			this.columnHeaderSection1.Name = "columnHeaderSection1";
			this.columnHeaderSection1.Width = 480;
			// 
			// cornerHeaderCell1
			//
			this.cornerHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cornerHeaderCell1.Location = new System.Drawing.Point( 0, 0 );
			this.cornerHeaderCell1.Name = "cornerHeaderCell1";
			this.cornerHeaderCell1.Size = new System.Drawing.Size( 50, 25 );
			this.cornerHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle1" );
			this.cornerHeaderCell1.TabIndex = 0;
			this.cornerHeaderCell1.UseVisualStyleBackColor = false;
			// 
			// columnHeaderCell1
			//
			this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.columnHeaderCell1.GutterStyles = ( GrapeCity.Win.MultiRow.GutterStyles )( 0 );
			this.columnHeaderCell1.Location = new System.Drawing.Point( 50, 0 );
			this.columnHeaderCell1.Name = "columnHeaderCell1";
			this.columnHeaderCell1.Size = new System.Drawing.Size( 100, 25 );
			this.columnHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle1" );
			this.columnHeaderCell1.TabIndex = 1;
			this.columnHeaderCell1.UseVisualStyleBackColor = false;
			this.columnHeaderCell1.Value = "UserName";
			// 
			// columnHeaderCell2
			//
			this.columnHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.columnHeaderCell2.GutterStyles = ( GrapeCity.Win.MultiRow.GutterStyles )( 0 );
			this.columnHeaderCell2.Location = new System.Drawing.Point( 150, 0 );
			this.columnHeaderCell2.Name = "columnHeaderCell2";
			this.columnHeaderCell2.Size = new System.Drawing.Size( 120, 25 );
			this.columnHeaderCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle1" );
			this.columnHeaderCell2.TabIndex = 2;
			this.columnHeaderCell2.UseVisualStyleBackColor = false;
			this.columnHeaderCell2.Value = "Initials";
			// 
			// columnHeaderCell3
			//
			this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.columnHeaderCell3.GutterStyles = ( GrapeCity.Win.MultiRow.GutterStyles )( 0 );
			this.columnHeaderCell3.Location = new System.Drawing.Point( 270, 0 );
			this.columnHeaderCell3.Name = "columnHeaderCell3";
			this.columnHeaderCell3.Size = new System.Drawing.Size( 100, 25 );
			this.columnHeaderCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle1" );
			this.columnHeaderCell3.TabIndex = 3;
			this.columnHeaderCell3.UseVisualStyleBackColor = false;
			this.columnHeaderCell3.Value = "Gender";
			// 
			// columnHeaderCell4
			//
			this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.columnHeaderCell4.GutterStyles = ( GrapeCity.Win.MultiRow.GutterStyles )( 0 );
			this.columnHeaderCell4.Location = new System.Drawing.Point( 370, 0 );
			this.columnHeaderCell4.Name = "columnHeaderCell4";
			this.columnHeaderCell4.Size = new System.Drawing.Size( 110, 25 );
			this.columnHeaderCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle1" );
			this.columnHeaderCell4.TabIndex = 4;
			this.columnHeaderCell4.UseVisualStyleBackColor = false;
			this.columnHeaderCell4.Value = "EmployedDate";
			// 
			// rowHeaderCell1
			//
			this.rowHeaderCell1.Location = new System.Drawing.Point( 0, 0 );
			this.rowHeaderCell1.Name = "rowHeaderCell1";
			this.rowHeaderCell1.Size = new System.Drawing.Size( 50, 21 );
			this.rowHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle2" );
			this.rowHeaderCell1.TabIndex = 0;
			this.rowHeaderCell1.ValueFormat = "%1%";
			// 
			// textBoxCell1
			//
			this.textBoxCell1.DataField = "UserName";
			this.textBoxCell1.Location = new System.Drawing.Point( 50, 0 );
			this.textBoxCell1.Name = "textBoxCell1";
			this.textBoxCell1.Size = new System.Drawing.Size( 100, 21 );
			this.textBoxCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle2" );
			this.textBoxCell1.TabIndex = 1;
			// 
			// textBoxCell2
			//
			this.textBoxCell2.DataField = "Initials";
			this.textBoxCell2.Location = new System.Drawing.Point( 150, 0 );
			this.textBoxCell2.Name = "textBoxCell2";
			this.textBoxCell2.Size = new System.Drawing.Size( 120, 21 );
			this.textBoxCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle2" );
			this.textBoxCell2.TabIndex = 2;
			// 
			// comboBoxCell1
			//
			this.comboBoxCell1.DataField = "Gender";
			this.comboBoxCell1.Items.AddRange( new object[] {
			"F",
			"M"} );
			this.comboBoxCell1.Location = new System.Drawing.Point( 270, 0 );
			this.comboBoxCell1.Name = "comboBoxCell1";
			this.comboBoxCell1.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.MouseEnter;
			this.comboBoxCell1.Size = new System.Drawing.Size( 100, 21 );
			this.comboBoxCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle2" );
			this.comboBoxCell1.TabIndex = 3;
			// 
			// dateTimePickerCell1
			//
			this.dateTimePickerCell1.DataField = "EmployedDate";
			this.dateTimePickerCell1.Location = new System.Drawing.Point( 370, 0 );
			this.dateTimePickerCell1.Name = "dateTimePickerCell1";
			this.dateTimePickerCell1.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.MouseEnter;
			this.dateTimePickerCell1.Size = new System.Drawing.Size( 110, 21 );
			this.dateTimePickerCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "newCellStyle2" );
			this.dateTimePickerCell1.TabIndex = 4;
			// 
			// Template
			//
			this.ColumnHeaders.AddRange( new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
			this.columnHeaderSection1} );
			newCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			newCellStyle1.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect( null, GrapeCity.Win.MultiRow.GradientStyle.Vertical, GrapeCity.Win.MultiRow.GradientDirection.RightToLeft );
			newCellStyle1.Border = newBorder3;
			newCellStyle1.DisabledBackColor = System.Drawing.SystemColors.Control;
			newCellStyle1.DisabledForeColor = System.Drawing.SystemColors.GrayText;
			newCellStyle1.Font = new System.Drawing.Font( "Meiryo", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			newCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			newCellStyle1.Format = "";
			newCellStyle1.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.RightToLeft;
			newCellStyle1.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Vertical;
			newCellStyle1.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
			newCellStyle1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			newCellStyle1.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Auto;
			newCellStyle1.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Auto;
			newCellStyle1.Margin = new System.Windows.Forms.Padding( 0, 0, 0, 0 );
			newCellStyle1.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			newCellStyle1.Padding = new System.Windows.Forms.Padding( 0, 0, 0, 0 );
			newCellStyle1.PatternColor = System.Drawing.SystemColors.WindowText;
			newCellStyle1.PatternStyle = ( GrapeCity.Win.MultiRow.MultiRowHatchStyle )( -1 );
			newCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			newCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			newCellStyle1.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Auto;
			newCellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			newCellStyle1.TextAngle = 0F;
			newCellStyle1.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Flat;
			newCellStyle1.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Empty;
			newCellStyle1.TextIndent = 0;
			newCellStyle1.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			newCellStyle1.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			newCellStyle1.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			this.ColumnHeadersDefaultHeaderCellStyle = newCellStyle1;
			this.Height = 46;
			newCellStyle2.BackColor = System.Drawing.Color.Gray;
			newBorder4.Outline = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.White );
			newCellStyle2.Border = newBorder4;
			newCellStyle2.Font = new System.Drawing.Font( "MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			newCellStyle2.ForeColor = System.Drawing.Color.White;
			newBorder5.Outline = new GrapeCity.Win.MultiRow.Line( GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Gray );
			newCellStyle3.Border = newBorder5;
			this.NamedCellStyles.AddRange( new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
			new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry( "newCellStyle1", newCellStyle2 ),
			new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry( "newCellStyle2", newCellStyle3 )} );
			newCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			newCellStyle5.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect( null, GrapeCity.Win.MultiRow.GradientStyle.Vertical, GrapeCity.Win.MultiRow.GradientDirection.RightToLeft );
			newCellStyle5.Border = newBorder7;
			newCellStyle5.DisabledBackColor = System.Drawing.SystemColors.Control;
			newCellStyle5.DisabledForeColor = System.Drawing.SystemColors.GrayText;
			newCellStyle5.Font = new System.Drawing.Font( "Meiryo", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 128 ) ) );
			newCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			newCellStyle5.Format = "";
			newCellStyle5.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.RightToLeft;
			newCellStyle5.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.Vertical;
			newCellStyle5.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
			newCellStyle5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			newCellStyle5.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Auto;
			newCellStyle5.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Auto;
			newCellStyle5.Margin = new System.Windows.Forms.Padding( 0, 0, 0, 0 );
			newCellStyle5.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			newCellStyle5.Padding = new System.Windows.Forms.Padding( 0, 0, 0, 0 );
			newCellStyle5.PatternColor = System.Drawing.SystemColors.WindowText;
			newCellStyle5.PatternStyle = ( GrapeCity.Win.MultiRow.MultiRowHatchStyle )( -1 );
			newCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			newCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			newCellStyle5.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Auto;
			newCellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			newCellStyle5.TextAngle = 0F;
			newCellStyle5.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Flat;
			newCellStyle5.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.Empty;
			newCellStyle5.TextIndent = 0;
			newCellStyle5.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			newCellStyle5.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			newCellStyle5.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			this.RowsDefaultHeaderCellStyle = newCellStyle5;
			this.Width = 480;
		}

		#endregion
	}
}
