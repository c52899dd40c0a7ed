using System.Windows.Forms;
namespace Demo.Behavior
{
    using GrapeCity.Win.MultiRow;
    using System.Drawing;
    using System.ComponentModel;
	
    /// <summary>
	/// Designer 用のテンプレートクラスです。
	/// </summary>
	[ToolboxItem(true)]
	public sealed class SortTemplate : GrapeCity.Win.MultiRow.Template
	{
		/// <summary>
		/// デザイン時に必要な変数を格納します。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// リソースをクリーンアップする
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// テンプレートの初期化を行います。
        /// </summary>
        public SortTemplate()
        {
            this.InitializeComponent();
        }
		#region Designer generated code
		
		/// <summary>
		/// Designer サポートに必要なメソッドです。コードエディタで
		/// 修正しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			GrapeCity.Win.MultiRow.HeaderDropDownList headerDropDownList1 = new GrapeCity.Win.MultiRow.HeaderDropDownList();
			GrapeCity.Win.MultiRow.DropDownSortItem dropDownSortItem1 = new GrapeCity.Win.MultiRow.DropDownSortItem();
			GrapeCity.Win.MultiRow.DropDownSortItem dropDownSortItem2 = new GrapeCity.Win.MultiRow.DropDownSortItem();
			GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
			GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
			GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
			this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
			this.defaultSortColumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.stringLengthSortColumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.colorSortColumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
			this.CompanyName = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.ZipCode = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.CompanyNo = new GrapeCity.Win.MultiRow.NumericUpDownCell();


			this.Row.Cells.Add( this.CompanyNo );
			this.Row.Cells.Add( this.CompanyName );
			this.Row.Cells.Add( this.ZipCode );
			this.Row.Height = 21;
			this.Row.Width = 508;
			this.columnHeaderSection1.Cells.Add( this.defaultSortColumnHeaderCell );
			this.columnHeaderSection1.Cells.Add( this.stringLengthSortColumnHeaderCell );
			this.columnHeaderSection1.Cells.Add( this.colorSortColumnHeaderCell );
			this.columnHeaderSection1.Height = 25;
			this.columnHeaderSection1.Name = "columnHeaderSection1";
			this.columnHeaderSection1.Width = 508;
			dropDownSortItem2.SortOrder = System.Windows.Forms.SortOrder.Descending;
			headerDropDownList1.Items.Add( dropDownSortItem1 );
			headerDropDownList1.Items.Add( dropDownSortItem2 );
			this.defaultSortColumnHeaderCell.DropDownList = headerDropDownList1;
			this.defaultSortColumnHeaderCell.FilterCellIndex = 0;
			this.defaultSortColumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.defaultSortColumnHeaderCell.Location = new System.Drawing.Point( 0, 0 );
			this.defaultSortColumnHeaderCell.Name = "defaultSortColumnHeaderCell";
			this.defaultSortColumnHeaderCell.Size = new System.Drawing.Size( 130, 25 );
			this.defaultSortColumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "HeaderCellStyle1" );
			this.defaultSortColumnHeaderCell.TabIndex = 0;
			this.defaultSortColumnHeaderCell.Value = "Sort by default";
			this.stringLengthSortColumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.stringLengthSortColumnHeaderCell.Location = new System.Drawing.Point( 130, 0 );
			this.stringLengthSortColumnHeaderCell.Name = "stringLengthSortColumnHeaderCell";
			this.stringLengthSortColumnHeaderCell.Size = new System.Drawing.Size( 228, 25 );
			this.stringLengthSortColumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "HeaderCellStyle1" );
			this.stringLengthSortColumnHeaderCell.TabIndex = 1;
			this.stringLengthSortColumnHeaderCell.Value = "Sort by text length";
			this.colorSortColumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.colorSortColumnHeaderCell.Location = new System.Drawing.Point( 358, 0 );
			this.colorSortColumnHeaderCell.Name = "colorSortColumnHeaderCell";
			this.colorSortColumnHeaderCell.Size = new System.Drawing.Size( 150, 25 );
			this.colorSortColumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "HeaderCellStyle1" );
			this.colorSortColumnHeaderCell.TabIndex = 2;
			this.colorSortColumnHeaderCell.Value = "Sort by backcolor";
			this.CompanyName.DataField = "CompanyName";
			this.CompanyName.Location = new System.Drawing.Point( 130, 0 );
			this.CompanyName.Name = "CompanyName";
			this.CompanyName.Size = new System.Drawing.Size( 228, 21 );
			cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			this.CompanyName.Style = cellStyle1;
			this.CompanyName.TabIndex = 1;
			this.ZipCode.DataField = "ZipCode";
			this.ZipCode.Location = new System.Drawing.Point( 358, 0 );
			this.ZipCode.Name = "ZipCode";
			this.ZipCode.Size = new System.Drawing.Size( 150, 21 );
			cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
			this.ZipCode.Style = cellStyle2;
			this.ZipCode.TabIndex = 2;
			this.CompanyNo.DataField = "CompanyNo";
			this.CompanyNo.Location = new System.Drawing.Point( 0, 0 );
			this.CompanyNo.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CompanyNo.Name = "CompanyNo";
			this.CompanyNo.ShowSpinButton = GrapeCity.Win.MultiRow.CellButtonVisibility.ShowForCurrentCell;
			this.CompanyNo.Size = new System.Drawing.Size( 130, 21 );
			this.CompanyNo.Style = new GrapeCity.Win.MultiRow.NamedCellStyle( "CellStyle1" );
			this.CompanyNo.TabIndex = 0;
			this.ColumnHeaders.AddRange( new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection1} );
			cellStyle3.BackColor = System.Drawing.SystemColors.Control;
			cellStyle3.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(null, GrapeCity.Win.MultiRow.GradientStyle.None, GrapeCity.Win.MultiRow.GradientDirection.Default);
			cellStyle3.Border = border1;
			cellStyle3.DisabledBackColor = System.Drawing.SystemColors.Control;
			cellStyle3.DisabledForeColor = System.Drawing.SystemColors.GrayText;
			cellStyle3.Font = new System.Drawing.Font("Meiryo", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			cellStyle3.Format = "";
			cellStyle3.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.Default;
			cellStyle3.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.None;
			cellStyle3.ImageAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
			cellStyle3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			cellStyle3.ImeSentenceMode = GrapeCity.Win.MultiRow.ImeSentenceMode.Normal;
			cellStyle3.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.None;
			cellStyle3.Margin = new System.Windows.Forms.Padding(0);
			cellStyle3.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			cellStyle3.Padding = new System.Windows.Forms.Padding(0);
			cellStyle3.PatternColor = System.Drawing.SystemColors.WindowText;
			cellStyle3.PatternStyle = GrapeCity.Win.MultiRow.MultiRowHatchStyle.None;
			cellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			cellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			cellStyle3.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.Standard;
			cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
			cellStyle3.TextAngle = 0F;
			cellStyle3.TextEffect = GrapeCity.Win.MultiRow.TextEffect.Flat;
			cellStyle3.TextImageRelation = GrapeCity.Win.MultiRow.MultiRowTextImageRelation.None;
			cellStyle3.TextIndent = 0;
			cellStyle3.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			cellStyle3.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.False;
			cellStyle3.WordWrap = GrapeCity.Win.MultiRow.MultiRowTriState.True;
			this.ColumnHeadersDefaultHeaderCellStyle = cellStyle3;
			this.Height = 46;
			cellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(175)))), ((int)(((byte)(68)))));
			border2.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.VeryWide, System.Drawing.Color.White);
			cellStyle4.Border = border2;
			cellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			cellStyle4.ForeColor = System.Drawing.Color.White;
			cellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
			cellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(111)))), ((int)(((byte)(82)))));
			border3.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.VeryWide, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(175)))), ((int)(((byte)(68)))))) ;
			cellStyle6.Border = border3;
			this.NamedCellStyles.AddRange( new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry( "HeaderCellStyle1", cellStyle4 ),
											 new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry( "CellStyle1", cellStyle5 ),
											 new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry( "cellstyle2", cellStyle6 ) );
			this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("cellstyle2");
			this.RowsDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("cellstyle2");
			this.Width = 508;
		}

        private ColumnHeaderSection columnHeaderSection1;
        private ColumnHeaderCell defaultSortColumnHeaderCell;
        private ColumnHeaderCell stringLengthSortColumnHeaderCell;
        private ColumnHeaderCell colorSortColumnHeaderCell;
        private GrapeCity.Win.MultiRow.TextBoxCell CompanyName;
        private GrapeCity.Win.MultiRow.TextBoxCell ZipCode;
		private NumericUpDownCell CompanyNo;
		#endregion
	}
}
