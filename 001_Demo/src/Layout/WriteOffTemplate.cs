/*
 * Defines a GrapeCity MultiRow template that shows each record as a vertical strip, because the
 * template uses LayoutMode.LeftToRight. Three parts share one height of 953. The column header
 * holds labels and the item numbers 1 to 30. Between the header and footer sits the Row, 103 wide,
 * where each cell is one line item of a record. The column footer holds cells that aggregate,
 * across all records, the row cell at the same vertical position. The constructor builds
 * everything through InitializeComponent, and summary expressions refer to cells by their Name
 * strings.
 */
using GrapeCity.Win.MultiRow;
namespace Demo.Layout {
	/// <summary>
	/// Lets the designer list this template as a toolbox item.
	/// </summary>
	[System.ComponentModel.ToolboxItem(true)]
	public sealed class WriteOffTemplate : GrapeCity.Win.MultiRow.Template
 	{
		/// <summary>
		/// Container for designer-owned components. InitializeComponent never assigns it, so
		/// Dispose skips it while it is null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Top cell of each record strip. It is styled with newCellStyle1 to match the header,
		/// cannot be resized and shows no indicator.
		/// </summary>
		private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell174;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell175;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell176;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell177;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell178;
		/// <summary>
		/// Fixed "Yr" text on the level-of-use line. The numeric textBoxCell51 covers x 46 to 76 of
		/// the same line, so the number appears before this suffix.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell180;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell182;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell183;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell184;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell185;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell186;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell187;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell188;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell189;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell190;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell191;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell192;
		/// <summary>
		/// Row subtotal for the carrying-value block: textBoxCell185 through textBoxCell192 added
		/// together. Footer summaryCell13 aggregates this result across records, so renaming any of
		/// these cells means editing both expression strings.
		/// </summary>
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell26;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell194;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell195;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell196;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell197;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell198;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell199;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell200;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell201;
		/// <summary>
		/// Adds textBoxCell194, 195, 196, 198 and 200. The N3 cell textBoxCell197 and the empty
		/// textBoxCell199 sit between them and are left out of the sum.
		/// </summary>
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell27;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell203;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell205;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell206;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell207;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell208;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell209;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell210;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell211;
		/// <summary>
		/// Adds textBoxCell206, 208 and 210. It leaves out the N3 cell textBoxCell207 and the empty
		/// textBoxCell209, matching the summaryCell27 block.
		/// </summary>
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell28;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell213;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell215;
		/// <summary>
		/// Date entry overlaid at x 27 on the acquisition-date line (y 110). A
		/// RequiredTypeValidator checks the value against DateTime and shows an icon tip when it
		/// fails.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
		/// <summary>
		/// Numeric entry with N0 format and a "0" default. It is narrower than the strip so it
		/// leaves room beside it for the "Yr" cell.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell51;
		/// <summary>
		/// Right-aligned "0.000" text overlaid at x 46 on line y 796. It is a plain string, not
		/// formatted through N3.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell52;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell59;
		/// <summary>
		/// Bordered "△" marker at y 330 that flags the net book amount line. textBoxCell68 repeats
		/// it at the same spot in the footer, so the two must move together.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell61;
		/// <summary>
		/// Same "0.000" overlay as textBoxCell52, placed on line y 574.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell67;
		/// <summary>
		/// Header section, 196 wide. Labels fill x 0 to 168 and the item numbers sit in a 28-wide
		/// column at x 168. Each label's y and height match the row cells beside it. For example,
		/// "Acquisition cost" with number 7 spans y 176 to 220, which covers textBoxCell181 (y 176,
		/// height 23) and textBoxCell182 (y 199, height 21).
		/// </summary>
		private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell4;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell7;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell11;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell14;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell17;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell20;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell23;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell25;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell26;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell32;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell35;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell37;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell38;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell41;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell44;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell47;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell53;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell56;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell62;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell64;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell65;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell66;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell69;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell72;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell75;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell78;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell81;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell87;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell93;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell101;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell102;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell105;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell108;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell111;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell117;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell123;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell6;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell9;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell10;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell12;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell13;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell16;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell19;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell21;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell22;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell24;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell27;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell28;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell30;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell31;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell34;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell36;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell39;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell40;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell42;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell43;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell45;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell48;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell50;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell54;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell55;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell57;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell58;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell60;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell63;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell29;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell33;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell46;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell49;
		/// <summary>
		/// Footer section, 96 wide. Each summary cell sits at the y of the row cell it aggregates:
		/// summaryCell1 at y 176 reads textBoxCell181 at y 176.
		/// </summary>
		private GrapeCity.Win.MultiRow.ColumnFooterSection columnFooterSection1;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell161;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell118;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell1;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell2;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell3;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell4;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell5;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell6;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell7;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell8;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell9;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell10;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell11;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell12;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell13;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell14;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell15;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell16;
		/// <summary>
		/// Blank footer filler at y 531, level with textBoxCell197, which has no aggregate.
		/// textBoxCell144, 146, 148, 152, 154, 156 and 158 fill the other unaggregated lines the
		/// same way.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell142;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell17;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell144;
		/// <summary>
		/// Aggregates textBoxCell200 at y 597. Together with summaryCell17 and summaryCell19, it
		/// aggregates each cell that feeds summaryCell27 or the subtotal itself.
		/// </summary>
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell18;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell146;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell19;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell148;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell20;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell21;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell152;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell22;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell154;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell23;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell156;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell24;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell158;
		private GrapeCity.Win.MultiRow.SummaryCell summaryCell25;
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell68;
		/// <summary>
		/// First amount line (y 176) under acquisition cost. Its N0 format and "0" default keep
		/// footer summaryCell1 numeric.
		/// </summary>
		private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell181;

		/// <summary>
		/// InitializeComponent must run before the template is handed to a grid, because every cell
		/// and section is created there.
		/// </summary>
		public WriteOffTemplate()
 		{
			//この呼び出しはデザイナーで必要です。
			this.InitializeComponent();			
		}

		/// <summary>
		/// Standard dispose pattern: managed components are released only when called with
		/// disposing set to true, and the base template always gets the call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates all cells first, then fills the Row and sections, then sets each cell. The named
		/// styles newCellStyle1 to newCellStyle4 are registered last and are looked up by name. The
		/// template width of 395 equals the header 196 plus the row 103 plus the footer 96.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell51 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell52 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell59 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell61 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell67 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
			this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell7 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell8 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell11 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell14 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell17 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell20 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell23 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell25 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell26 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell32 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell35 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell37 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell38 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell41 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell44 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell47 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell53 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell56 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell62 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell64 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell65 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell66 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell69 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell72 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell75 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell78 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell81 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell87 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell93 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell101 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell102 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell105 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell108 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell111 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell117 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell123 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell6 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell9 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell10 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell12 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell13 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell16 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell19 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell21 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell22 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell24 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell27 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell28 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell30 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell31 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell34 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell36 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell39 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell40 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell42 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell43 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell45 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell48 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell50 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell54 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell55 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell57 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell58 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell60 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell63 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell18 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell29 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell33 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell46 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell49 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.columnFooterSection1 = new GrapeCity.Win.MultiRow.ColumnFooterSection();
			this.textBoxCell161 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell118 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell1 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell2 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell3 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell4 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell5 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell6 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell7 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell8 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell9 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell10 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell11 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell12 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell13 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell14 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell15 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell16 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell142 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell17 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell144 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell18 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell146 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell19 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell148 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell20 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.summaryCell21 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell152 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell22 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell154 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell23 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell156 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell24 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell158 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell25 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell68 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
			this.textBoxCell174 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell175 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell176 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell177 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell178 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell180 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell182 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell183 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell184 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell185 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell186 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell187 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell188 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell189 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell190 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell191 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell192 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell26 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell194 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell195 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell196 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell197 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell198 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell199 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell200 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell201 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell27 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell203 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell205 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell206 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell207 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell208 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell209 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell210 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell211 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.summaryCell28 = new GrapeCity.Win.MultiRow.SummaryCell();
			this.textBoxCell213 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell215 = new GrapeCity.Win.MultiRow.TextBoxCell();
			this.textBoxCell181 = new GrapeCity.Win.MultiRow.TextBoxCell();
			// 
			// row
			// 
			this.Row.BackColor = System.Drawing.SystemColors.Control;
			this.Row.Cells.Add(this.rowHeaderCell1);
			this.Row.Cells.Add(this.textBoxCell174);
			this.Row.Cells.Add(this.textBoxCell175);
			this.Row.Cells.Add(this.textBoxCell176);
			this.Row.Cells.Add(this.textBoxCell177);
			this.Row.Cells.Add(this.textBoxCell178);
			this.Row.Cells.Add(this.textBoxCell180);
			this.Row.Cells.Add(this.textBoxCell181);
			this.Row.Cells.Add(this.textBoxCell182);
			this.Row.Cells.Add(this.textBoxCell183);
			this.Row.Cells.Add(this.textBoxCell184);
			this.Row.Cells.Add(this.textBoxCell185);
			this.Row.Cells.Add(this.textBoxCell186);
			this.Row.Cells.Add(this.textBoxCell187);
			this.Row.Cells.Add(this.textBoxCell188);
			this.Row.Cells.Add(this.textBoxCell189);
			this.Row.Cells.Add(this.textBoxCell190);
			this.Row.Cells.Add(this.textBoxCell191);
			this.Row.Cells.Add(this.textBoxCell192);
			this.Row.Cells.Add(this.summaryCell26);
			this.Row.Cells.Add(this.textBoxCell194);
			this.Row.Cells.Add(this.textBoxCell195);
			this.Row.Cells.Add(this.textBoxCell196);
			this.Row.Cells.Add(this.textBoxCell197);
			this.Row.Cells.Add(this.textBoxCell198);
			this.Row.Cells.Add(this.textBoxCell199);
			this.Row.Cells.Add(this.textBoxCell200);
			this.Row.Cells.Add(this.textBoxCell201);
			this.Row.Cells.Add(this.summaryCell27);
			this.Row.Cells.Add(this.textBoxCell203);
			this.Row.Cells.Add(this.textBoxCell205);
			this.Row.Cells.Add(this.textBoxCell206);
			this.Row.Cells.Add(this.textBoxCell207);
			this.Row.Cells.Add(this.textBoxCell208);
			this.Row.Cells.Add(this.textBoxCell209);
			this.Row.Cells.Add(this.textBoxCell210);
			this.Row.Cells.Add(this.textBoxCell211);
			this.Row.Cells.Add(this.summaryCell28);
			this.Row.Cells.Add(this.textBoxCell213);
			this.Row.Cells.Add(this.textBoxCell215);
			this.Row.Cells.Add(this.textBoxCell2);
			this.Row.Cells.Add(this.textBoxCell51);
			this.Row.Cells.Add(this.textBoxCell52);
			this.Row.Cells.Add(this.textBoxCell59);
			this.Row.Cells.Add(this.textBoxCell61);
			this.Row.Cells.Add(this.textBoxCell67);
			this.Row.Height = 953;
			this.Row.Width = 103;
			// 
			// textBoxCell2
			// 
			this.textBoxCell2.Location = new System.Drawing.Point(27, 110);
			this.textBoxCell2.Name = "textBoxCell2";
			this.textBoxCell2.Size = new System.Drawing.Size(76, 22);
			this.textBoxCell2.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   BackColor = System.Drawing.Color.White,Format = "d"};
			this.textBoxCell2.TabIndex = 43;
			this.textBoxCell2.Validators.Add(new RequiredTypeValidator() { RequiredType = typeof(System.DateTime), Actions = { new IconNotify() { IconTip = "Date type is not right" } } });
			// 
			// textBoxCell51
			// 
			this.textBoxCell51.Location = new System.Drawing.Point(46, 154);
			this.textBoxCell51.Name = "textBoxCell51";
			this.textBoxCell51.Size = new System.Drawing.Size(30, 22);
			this.textBoxCell51.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   BackColor = System.Drawing.Color.White,Format = "N0"};
			this.textBoxCell51.TabIndex = 44;
			this.textBoxCell51.Value = "0";
			// 
			// textBoxCell52
			// 
			this.textBoxCell52.Location = new System.Drawing.Point(46, 796);
			this.textBoxCell52.Name = "textBoxCell52";
			this.textBoxCell52.Size = new System.Drawing.Size(57, 23);
			this.textBoxCell52.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   BackColor = System.Drawing.Color.White,TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight};
			this.textBoxCell52.TabIndex = 45;
			this.textBoxCell52.Value = "0.000";
			// 
			// textBoxCell59
			// 
			this.textBoxCell59.Location = new System.Drawing.Point(0, 132);
			this.textBoxCell59.Name = "textBoxCell59";
			this.textBoxCell59.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell59.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   BackColor = System.Drawing.Color.White,Format = "nn/mm"};
			this.textBoxCell59.TabIndex = 46;
			// 
			// textBoxCell61
			// 
			this.textBoxCell61.Location = new System.Drawing.Point(0, 330);
			this.textBoxCell61.Name = "textBoxCell61";
			this.textBoxCell61.Size = new System.Drawing.Size(27, 23);
			this.textBoxCell61.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   Border = new GrapeCity.Win.MultiRow.Border() {
								Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.Thin,System.Drawing.Color.Black)},
								TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft};
			this.textBoxCell61.TabIndex = 47;
			this.textBoxCell61.Value = "△";
			// 
			// textBoxCell67
			// 
			this.textBoxCell67.Location = new System.Drawing.Point(46, 574);
			this.textBoxCell67.Name = "textBoxCell67";
			this.textBoxCell67.Size = new System.Drawing.Size(57, 23);
			this.textBoxCell67.Style = new GrapeCity.Win.MultiRow.CellStyle() {
																	   BackColor = System.Drawing.Color.White,TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight};
			this.textBoxCell67.TabIndex = 48;
			this.textBoxCell67.Value = "0.000";
			// 
			// columnHeaderSection1
			// 
			this.columnHeaderSection1.Cells.Add(this.textBoxCell3);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell1);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell4);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell7);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell8);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell11);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell14);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell17);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell20);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell23);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell25);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell26);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell32);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell35);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell37);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell38);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell41);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell44);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell47);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell53);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell56);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell62);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell64);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell65);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell66);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell69);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell72);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell75);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell78);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell81);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell87);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell93);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell101);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell102);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell105);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell108);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell111);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell117);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell123);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell5);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell6);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell9);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell10);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell12);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell13);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell15);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell16);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell19);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell21);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell22);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell24);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell27);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell28);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell30);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell31);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell34);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell36);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell39);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell40);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell42);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell43);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell45);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell48);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell50);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell54);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell55);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell57);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell58);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell60);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell63);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell18);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell29);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell33);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell46);
			this.columnHeaderSection1.Cells.Add(this.textBoxCell49);
			this.columnHeaderSection1.Height = 953;
			this.columnHeaderSection1.Name = "columnHeaderSection1";
			this.columnHeaderSection1.Width = 196;
			// 
			// textBoxCell3
			// 
			this.textBoxCell3.Location = new System.Drawing.Point(56, 686);
			this.textBoxCell3.Name = "textBoxCell3";
			this.textBoxCell3.Size = new System.Drawing.Size(112, 44);
			this.textBoxCell3.TabIndex = 164;
			this.textBoxCell3.Value = "((18)-1#) x";
			// 
			// textBoxCell1
			// 
			this.textBoxCell1.Location = new System.Drawing.Point(0, 0);
			this.textBoxCell1.Name = "textBoxCell1";
			this.textBoxCell1.Selectable = false;
			this.textBoxCell1.Size = new System.Drawing.Size(196, 22);
			this.textBoxCell1.TabIndex = 0;
			// 
			// textBoxCell4
			// 
			this.textBoxCell4.Location = new System.Drawing.Point(0, 22);
			this.textBoxCell4.Name = "textBoxCell4";
			this.textBoxCell4.Size = new System.Drawing.Size(168, 22);
			this.textBoxCell4.TabIndex = 3;
			this.textBoxCell4.Value = "Repayment method";
			// 
			// textBoxCell7
			// 
			this.textBoxCell7.Location = new System.Drawing.Point(0, 44);
			this.textBoxCell7.Name = "textBoxCell7";
			this.textBoxCell7.Size = new System.Drawing.Size(28, 132);
			this.textBoxCell7.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell7.TabIndex = 6;
			this.textBoxCell7.Value = "Asset classification";
			// 
			// textBoxCell8
			// 
			this.textBoxCell8.Location = new System.Drawing.Point(28, 44);
			this.textBoxCell8.Name = "textBoxCell8";
			this.textBoxCell8.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell8.TabIndex = 7;
			this.textBoxCell8.Value = "Category";
			// 
			// textBoxCell11
			// 
			this.textBoxCell11.Location = new System.Drawing.Point(28, 66);
			this.textBoxCell11.Name = "textBoxCell11";
			this.textBoxCell11.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell11.TabIndex = 10;
			this.textBoxCell11.Value = "Structure";
			// 
			// textBoxCell14
			// 
			this.textBoxCell14.Location = new System.Drawing.Point(28, 88);
			this.textBoxCell14.Name = "textBoxCell14";
			this.textBoxCell14.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell14.TabIndex = 13;
			this.textBoxCell14.Value = "Details";
			// 
			// textBoxCell17
			// 
			this.textBoxCell17.Location = new System.Drawing.Point(28, 110);
			this.textBoxCell17.Name = "textBoxCell17";
			this.textBoxCell17.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell17.TabIndex = 16;
			this.textBoxCell17.Value = "Acquisition date";
			// 
			// textBoxCell20
			// 
			this.textBoxCell20.Location = new System.Drawing.Point(28, 132);
			this.textBoxCell20.Name = "textBoxCell20";
			this.textBoxCell20.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell20.TabIndex = 19;
			this.textBoxCell20.Value = "Offered date";
			// 
			// textBoxCell23
			// 
			this.textBoxCell23.Location = new System.Drawing.Point(28, 154);
			this.textBoxCell23.Name = "textBoxCell23";
			this.textBoxCell23.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell23.TabIndex = 22;
			this.textBoxCell23.Value = "Level of use";
			// 
			// textBoxCell25
			// 
			this.textBoxCell25.Location = new System.Drawing.Point(0, 176);
			this.textBoxCell25.Name = "textBoxCell25";
			this.textBoxCell25.Size = new System.Drawing.Size(28, 89);
			this.textBoxCell25.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell25.TabIndex = 24;
			this.textBoxCell25.Value = "Acquisition cost";
			// 
			// textBoxCell26
			// 
			this.textBoxCell26.Location = new System.Drawing.Point(28, 176);
			this.textBoxCell26.Name = "textBoxCell26";
			this.textBoxCell26.Size = new System.Drawing.Size(140, 44);
			this.textBoxCell26.TabIndex = 25;
			this.textBoxCell26.Value = "Acquisition cost";
			// 
			// textBoxCell32
			// 
			this.textBoxCell32.Location = new System.Drawing.Point(28, 220);
			this.textBoxCell32.Name = "textBoxCell32";
			this.textBoxCell32.Size = new System.Drawing.Size(140, 23);
			this.textBoxCell32.TabIndex = 31;
			this.textBoxCell32.Value = "Compression reserve";
			// 
			// textBoxCell35
			// 
			this.textBoxCell35.Location = new System.Drawing.Point(28, 243);
			this.textBoxCell35.Name = "textBoxCell35";
			this.textBoxCell35.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell35.TabIndex = 34;
			this.textBoxCell35.Value = "Net acquisition cost";
			// 
			// textBoxCell37
			// 
			this.textBoxCell37.Location = new System.Drawing.Point(0, 265);
			this.textBoxCell37.Name = "textBoxCell37";
			this.textBoxCell37.Size = new System.Drawing.Size(28, 199);
			this.textBoxCell37.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell37.TabIndex = 36;
			this.textBoxCell37.Value = "Carrying value";
			// 
			// textBoxCell38
			// 
			this.textBoxCell38.Location = new System.Drawing.Point(28, 265);
			this.textBoxCell38.Name = "textBoxCell38";
			this.textBoxCell38.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell38.TabIndex = 37;
			this.textBoxCell38.Value = "Year-end book amount";
			// 
			// textBoxCell41
			// 
			this.textBoxCell41.Location = new System.Drawing.Point(28, 287);
			this.textBoxCell41.Name = "textBoxCell41";
			this.textBoxCell41.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell41.TabIndex = 40;
			this.textBoxCell41.Value = "Year end reserve";
			// 
			// textBoxCell44
			// 
			this.textBoxCell44.Location = new System.Drawing.Point(28, 309);
			this.textBoxCell44.Name = "textBoxCell44";
			this.textBoxCell44.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell44.TabIndex = 43;
			this.textBoxCell44.Value = "Reversal of allowance during the year";
			// 
			// textBoxCell47
			// 
			this.textBoxCell47.Location = new System.Drawing.Point(28, 331);
			this.textBoxCell47.Name = "textBoxCell47";
			this.textBoxCell47.Size = new System.Drawing.Size(140, 44);
			this.textBoxCell47.TabIndex = 46;
			this.textBoxCell47.Value = "Net book amount";
			// 
			// textBoxCell53
			// 
			this.textBoxCell53.Location = new System.Drawing.Point(28, 375);
			this.textBoxCell53.Name = "textBoxCell53";
			this.textBoxCell53.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell53.TabIndex = 52;
			this.textBoxCell53.Value = "Current reimbursement";
			// 
			// textBoxCell56
			// 
			this.textBoxCell56.Location = new System.Drawing.Point(28, 397);
			this.textBoxCell56.Name = "textBoxCell56";
			this.textBoxCell56.Size = new System.Drawing.Size(140, 45);
			this.textBoxCell56.TabIndex = 55;
			this.textBoxCell56.Value = "Increase reimbursement";
			// 
			// textBoxCell62
			// 
			this.textBoxCell62.Location = new System.Drawing.Point(28, 442);
			this.textBoxCell62.Name = "textBoxCell62";
			this.textBoxCell62.Size = new System.Drawing.Size(140, 22);
			this.textBoxCell62.TabIndex = 61;
			this.textBoxCell62.Value = "Total";
			// 
			// textBoxCell64
			// 
			this.textBoxCell64.Location = new System.Drawing.Point(0, 464);
			this.textBoxCell64.Name = "textBoxCell64";
			this.textBoxCell64.Size = new System.Drawing.Size(28, 489);
			this.textBoxCell64.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell64.TabIndex = 63;
			this.textBoxCell64.Value = "Usually limit the amount of current period";
			// 
			// textBoxCell65
			// 
			this.textBoxCell65.Location = new System.Drawing.Point(28, 464);
			this.textBoxCell65.Name = "textBoxCell65";
			this.textBoxCell65.Size = new System.Drawing.Size(28, 266);
			this.textBoxCell65.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell65.TabIndex = 64;
			this.textBoxCell65.Value = "Before March 31, 2007 ";
			// 
			// textBoxCell66
			// 
			this.textBoxCell66.Location = new System.Drawing.Point(56, 464);
			this.textBoxCell66.Name = "textBoxCell66";
			this.textBoxCell66.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell66.TabIndex = 65;
			this.textBoxCell66.Value = "Residual value";
			// 
			// textBoxCell69
			// 
			this.textBoxCell69.Location = new System.Drawing.Point(56, 486);
			this.textBoxCell69.Name = "textBoxCell69";
			this.textBoxCell69.Size = new System.Drawing.Size(112, 23);
			this.textBoxCell69.TabIndex = 68;
			this.textBoxCell69.Value = "Net acquisition X 5％";
			// 
			// textBoxCell72
			// 
			this.textBoxCell72.Location = new System.Drawing.Point(56, 509);
			this.textBoxCell72.Name = "textBoxCell72";
			this.textBoxCell72.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell72.TabIndex = 71;
			this.textBoxCell72.Value = "Basic amount";
			// 
			// textBoxCell75
			// 
			this.textBoxCell75.Location = new System.Drawing.Point(56, 531);
			this.textBoxCell75.Name = "textBoxCell75";
			this.textBoxCell75.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell75.TabIndex = 74;
			this.textBoxCell75.Value = "Reimbursement";
			// 
			// textBoxCell78
			// 
			this.textBoxCell78.Location = new System.Drawing.Point(56, 553);
			this.textBoxCell78.Name = "textBoxCell78";
			this.textBoxCell78.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell78.TabIndex = 77;
			this.textBoxCell78.Value = "Calculated reimbursement";
			// 
			// textBoxCell81
			// 
			this.textBoxCell81.Location = new System.Drawing.Point(56, 575);
			this.textBoxCell81.Name = "textBoxCell81";
			this.textBoxCell81.Size = new System.Drawing.Size(112, 44);
			this.textBoxCell81.TabIndex = 80;
			this.textBoxCell81.Value = "Increase reimbursement";
			// 
			// textBoxCell87
			// 
			this.textBoxCell87.Location = new System.Drawing.Point(56, 619);
			this.textBoxCell87.Name = "textBoxCell87";
			this.textBoxCell87.Size = new System.Drawing.Size(112, 45);
			this.textBoxCell87.TabIndex = 86;
			this.textBoxCell87.Value = "Total";
			// 
			// textBoxCell93
			// 
			this.textBoxCell93.Location = new System.Drawing.Point(56, 664);
			this.textBoxCell93.Name = "textBoxCell93";
			this.textBoxCell93.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell93.TabIndex = 92;
			this.textBoxCell93.Value = "Calculated reimbursement";
			// 
			// textBoxCell101
			// 
			this.textBoxCell101.Location = new System.Drawing.Point(28, 730);
			this.textBoxCell101.Name = "textBoxCell101";
			this.textBoxCell101.Size = new System.Drawing.Size(28, 223);
			this.textBoxCell101.Style = new CellStyle() {
																	   TextVertical = MultiRowTriState.True,UseCompatibleTextRendering = MultiRowTriState.True};
			this.textBoxCell101.TabIndex = 100;
			this.textBoxCell101.Value = "After April 1";
			// 
			// textBoxCell102
			// 
			this.textBoxCell102.Location = new System.Drawing.Point(56, 730);
			this.textBoxCell102.Name = "textBoxCell102";
			this.textBoxCell102.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell102.TabIndex = 101;
			this.textBoxCell102.Value = "Basic amount";
			// 
			// textBoxCell105
			// 
			this.textBoxCell105.Location = new System.Drawing.Point(56, 752);
			this.textBoxCell105.Name = "textBoxCell105";
			this.textBoxCell105.Size = new System.Drawing.Size(112, 23);
			this.textBoxCell105.TabIndex = 104;
			this.textBoxCell105.Value = "Reimbursement";
			// 
			// textBoxCell108
			// 
			this.textBoxCell108.Location = new System.Drawing.Point(56, 775);
			this.textBoxCell108.Name = "textBoxCell108";
			this.textBoxCell108.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell108.TabIndex = 107;
			this.textBoxCell108.Value = "Calculated reimbursement";
			// 
			// textBoxCell111
			// 
			this.textBoxCell111.Location = new System.Drawing.Point(56, 797);
			this.textBoxCell111.Name = "textBoxCell111";
			this.textBoxCell111.Size = new System.Drawing.Size(112, 44);
			this.textBoxCell111.TabIndex = 110;
			this.textBoxCell111.Value = "Increase reimbursement";
			// 
			// textBoxCell117
			// 
			this.textBoxCell117.Location = new System.Drawing.Point(56, 841);
			this.textBoxCell117.Name = "textBoxCell117";
			this.textBoxCell117.Size = new System.Drawing.Size(112, 44);
			this.textBoxCell117.TabIndex = 116;
			this.textBoxCell117.Value = "Total";
			// 
			// textBoxCell123
			// 
			this.textBoxCell123.Location = new System.Drawing.Point(56, 885);
			this.textBoxCell123.Name = "textBoxCell123";
			this.textBoxCell123.Size = new System.Drawing.Size(112, 22);
			this.textBoxCell123.TabIndex = 122;
			this.textBoxCell123.Value = "Calculated reimbursement";
			// 
			// textBoxCell5
			// 
			this.textBoxCell5.Location = new System.Drawing.Point(168, 22);
			this.textBoxCell5.Name = "textBoxCell5";
			this.textBoxCell5.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell5.TabIndex = 124;
			// 
			// textBoxCell6
			// 
			this.textBoxCell6.Location = new System.Drawing.Point(168, 44);
			this.textBoxCell6.Name = "textBoxCell6";
			this.textBoxCell6.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell6.TabIndex = 125;
			this.textBoxCell6.Value = "1";
			// 
			// textBoxCell9
			// 
			this.textBoxCell9.Location = new System.Drawing.Point(168, 66);
			this.textBoxCell9.Name = "textBoxCell9";
			this.textBoxCell9.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell9.TabIndex = 126;
			this.textBoxCell9.Value = "2";
			// 
			// textBoxCell10
			// 
			this.textBoxCell10.Location = new System.Drawing.Point(168, 88);
			this.textBoxCell10.Name = "textBoxCell10";
			this.textBoxCell10.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell10.TabIndex = 127;
			this.textBoxCell10.Value = "3";
			// 
			// textBoxCell12
			// 
			this.textBoxCell12.Location = new System.Drawing.Point(168, 110);
			this.textBoxCell12.Name = "textBoxCell12";
			this.textBoxCell12.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell12.TabIndex = 128;
			this.textBoxCell12.Value = "4";
			// 
			// textBoxCell13
			// 
			this.textBoxCell13.Location = new System.Drawing.Point(168, 132);
			this.textBoxCell13.Name = "textBoxCell13";
			this.textBoxCell13.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell13.TabIndex = 129;
			this.textBoxCell13.Value = "5";
			// 
			// textBoxCell15
			// 
			this.textBoxCell15.Location = new System.Drawing.Point(168, 154);
			this.textBoxCell15.Name = "textBoxCell15";
			this.textBoxCell15.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell15.TabIndex = 130;
			this.textBoxCell15.Value = "6";
			// 
			// textBoxCell16
			// 
			this.textBoxCell16.Location = new System.Drawing.Point(168, 176);
			this.textBoxCell16.Name = "textBoxCell16";
			this.textBoxCell16.Size = new System.Drawing.Size(28, 44);
			this.textBoxCell16.TabIndex = 131;
			this.textBoxCell16.Value = "7";
			// 
			// textBoxCell19
			// 
			this.textBoxCell19.Location = new System.Drawing.Point(168, 220);
			this.textBoxCell19.Name = "textBoxCell19";
			this.textBoxCell19.Size = new System.Drawing.Size(28, 23);
			this.textBoxCell19.TabIndex = 133;
			this.textBoxCell19.Value = "8";
			// 
			// textBoxCell21
			// 
			this.textBoxCell21.Location = new System.Drawing.Point(168, 243);
			this.textBoxCell21.Name = "textBoxCell21";
			this.textBoxCell21.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell21.TabIndex = 134;
			this.textBoxCell21.Value = "9";
			// 
			// textBoxCell22
			// 
			this.textBoxCell22.Location = new System.Drawing.Point(168, 265);
			this.textBoxCell22.Name = "textBoxCell22";
			this.textBoxCell22.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell22.TabIndex = 135;
			this.textBoxCell22.Value = "10";
			// 
			// textBoxCell24
			// 
			this.textBoxCell24.Location = new System.Drawing.Point(168, 287);
			this.textBoxCell24.Name = "textBoxCell24";
			this.textBoxCell24.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell24.TabIndex = 136;
			this.textBoxCell24.Value = "11";
			// 
			// textBoxCell27
			// 
			this.textBoxCell27.Location = new System.Drawing.Point(168, 309);
			this.textBoxCell27.Name = "textBoxCell27";
			this.textBoxCell27.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell27.TabIndex = 137;
			this.textBoxCell27.Value = "12";
			// 
			// textBoxCell28
			// 
			this.textBoxCell28.Location = new System.Drawing.Point(168, 331);
			this.textBoxCell28.Name = "textBoxCell28";
			this.textBoxCell28.Size = new System.Drawing.Size(28, 44);
			this.textBoxCell28.TabIndex = 138;
			this.textBoxCell28.Value = "13";
			// 
			// textBoxCell30
			// 
			this.textBoxCell30.Location = new System.Drawing.Point(168, 375);
			this.textBoxCell30.Name = "textBoxCell30";
			this.textBoxCell30.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell30.TabIndex = 140;
			this.textBoxCell30.Value = "14";
			// 
			// textBoxCell31
			// 
			this.textBoxCell31.Location = new System.Drawing.Point(168, 397);
			this.textBoxCell31.Name = "textBoxCell31";
			this.textBoxCell31.Size = new System.Drawing.Size(28, 45);
			this.textBoxCell31.TabIndex = 141;
			this.textBoxCell31.Value = "15";
			// 
			// textBoxCell34
			// 
			this.textBoxCell34.Location = new System.Drawing.Point(168, 442);
			this.textBoxCell34.Name = "textBoxCell34";
			this.textBoxCell34.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell34.TabIndex = 143;
			this.textBoxCell34.Value = "16";
			// 
			// textBoxCell36
			// 
			this.textBoxCell36.Location = new System.Drawing.Point(168, 464);
			this.textBoxCell36.Name = "textBoxCell36";
			this.textBoxCell36.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell36.TabIndex = 144;
			this.textBoxCell36.Value = "17";
			// 
			// textBoxCell39
			// 
			this.textBoxCell39.Location = new System.Drawing.Point(168, 486);
			this.textBoxCell39.Name = "textBoxCell39";
			this.textBoxCell39.Size = new System.Drawing.Size(28, 23);
			this.textBoxCell39.TabIndex = 145;
			this.textBoxCell39.Value = "18";
			// 
			// textBoxCell40
			// 
			this.textBoxCell40.Location = new System.Drawing.Point(168, 509);
			this.textBoxCell40.Name = "textBoxCell40";
			this.textBoxCell40.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell40.TabIndex = 146;
			this.textBoxCell40.Value = "19";
			// 
			// textBoxCell42
			// 
			this.textBoxCell42.Location = new System.Drawing.Point(168, 531);
			this.textBoxCell42.Name = "textBoxCell42";
			this.textBoxCell42.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell42.TabIndex = 147;
			this.textBoxCell42.Value = "20";
			// 
			// textBoxCell43
			// 
			this.textBoxCell43.Location = new System.Drawing.Point(168, 553);
			this.textBoxCell43.Name = "textBoxCell43";
			this.textBoxCell43.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell43.TabIndex = 148;
			this.textBoxCell43.Value = "21";
			// 
			// textBoxCell45
			// 
			this.textBoxCell45.Location = new System.Drawing.Point(168, 575);
			this.textBoxCell45.Name = "textBoxCell45";
			this.textBoxCell45.Size = new System.Drawing.Size(28, 44);
			this.textBoxCell45.TabIndex = 149;
			this.textBoxCell45.Value = "22";
			// 
			// textBoxCell48
			// 
			this.textBoxCell48.Location = new System.Drawing.Point(168, 619);
			this.textBoxCell48.Name = "textBoxCell48";
			this.textBoxCell48.Size = new System.Drawing.Size(28, 45);
			this.textBoxCell48.TabIndex = 151;
			this.textBoxCell48.Value = "23";
			// 
			// textBoxCell50
			// 
			this.textBoxCell50.Location = new System.Drawing.Point(168, 664);
			this.textBoxCell50.Name = "textBoxCell50";
			this.textBoxCell50.Size = new System.Drawing.Size(28, 66);
			this.textBoxCell50.TabIndex = 153;
			this.textBoxCell50.Value = "24\r\n";
			// 
			// textBoxCell54
			// 
			this.textBoxCell54.Location = new System.Drawing.Point(168, 730);
			this.textBoxCell54.Name = "textBoxCell54";
			this.textBoxCell54.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell54.TabIndex = 156;
			this.textBoxCell54.Value = "25";
			// 
			// textBoxCell55
			// 
			this.textBoxCell55.Location = new System.Drawing.Point(168, 752);
			this.textBoxCell55.Name = "textBoxCell55";
			this.textBoxCell55.Size = new System.Drawing.Size(28, 23);
			this.textBoxCell55.TabIndex = 157;
			this.textBoxCell55.Value = "26";
			// 
			// textBoxCell57
			// 
			this.textBoxCell57.Location = new System.Drawing.Point(168, 775);
			this.textBoxCell57.Name = "textBoxCell57";
			this.textBoxCell57.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell57.TabIndex = 158;
			this.textBoxCell57.Value = "27";
			// 
			// textBoxCell58
			// 
			this.textBoxCell58.Location = new System.Drawing.Point(168, 797);
			this.textBoxCell58.Name = "textBoxCell58";
			this.textBoxCell58.Size = new System.Drawing.Size(28, 44);
			this.textBoxCell58.TabIndex = 159;
			this.textBoxCell58.Value = "28";
			// 
			// textBoxCell60
			// 
			this.textBoxCell60.Location = new System.Drawing.Point(168, 841);
			this.textBoxCell60.Name = "textBoxCell60";
			this.textBoxCell60.Size = new System.Drawing.Size(28, 44);
			this.textBoxCell60.TabIndex = 161;
			this.textBoxCell60.Value = "29";
			// 
			// textBoxCell63
			// 
			this.textBoxCell63.Location = new System.Drawing.Point(168, 885);
			this.textBoxCell63.Name = "textBoxCell63";
			this.textBoxCell63.Size = new System.Drawing.Size(28, 68);
			this.textBoxCell63.TabIndex = 163;
			this.textBoxCell63.Value = "30";
			// 
			// textBoxCell18
			// 
			this.textBoxCell18.Location = new System.Drawing.Point(133, 684);
			this.textBoxCell18.Name = "textBoxCell18";
			this.textBoxCell18.Size = new System.Drawing.Size(28, 23);
			this.textBoxCell18.TabIndex = 165;
			this.textBoxCell18.Value = "12";
			// 
			// textBoxCell29
			// 
			this.textBoxCell29.Location = new System.Drawing.Point(133, 707);
			this.textBoxCell29.Name = "textBoxCell29";
			this.textBoxCell29.Size = new System.Drawing.Size(28, 22);
			this.textBoxCell29.TabIndex = 166;
			this.textBoxCell29.Value = "60";
			// 
			// textBoxCell33
			// 
			this.textBoxCell33.Location = new System.Drawing.Point(56, 907);
			this.textBoxCell33.Name = "textBoxCell33";
			this.textBoxCell33.Size = new System.Drawing.Size(112, 46);
			this.textBoxCell33.TabIndex = 167;
			this.textBoxCell33.Value = "((18)-$1) x";
			// 
			// textBoxCell46
			// 
			this.textBoxCell46.Location = new System.Drawing.Point(133, 905);
			this.textBoxCell46.Name = "textBoxCell46";
			this.textBoxCell46.Size = new System.Drawing.Size(28, 21);
			this.textBoxCell46.TabIndex = 168;
			this.textBoxCell46.Value = "12";
			// 
			// textBoxCell49
			// 
			this.textBoxCell49.Location = new System.Drawing.Point(133, 926);
			this.textBoxCell49.Name = "textBoxCell49";
			this.textBoxCell49.Size = new System.Drawing.Size(28, 24);
			this.textBoxCell49.TabIndex = 169;
			this.textBoxCell49.Value = "60";
			// 
			// columnFooterSection1
			// 
			this.columnFooterSection1.Cells.Add(this.textBoxCell161);
			this.columnFooterSection1.Cells.Add(this.textBoxCell118);
			this.columnFooterSection1.Cells.Add(this.summaryCell1);
			this.columnFooterSection1.Cells.Add(this.summaryCell2);
			this.columnFooterSection1.Cells.Add(this.summaryCell3);
			this.columnFooterSection1.Cells.Add(this.summaryCell4);
			this.columnFooterSection1.Cells.Add(this.summaryCell5);
			this.columnFooterSection1.Cells.Add(this.summaryCell6);
			this.columnFooterSection1.Cells.Add(this.summaryCell7);
			this.columnFooterSection1.Cells.Add(this.summaryCell8);
			this.columnFooterSection1.Cells.Add(this.summaryCell9);
			this.columnFooterSection1.Cells.Add(this.summaryCell10);
			this.columnFooterSection1.Cells.Add(this.summaryCell11);
			this.columnFooterSection1.Cells.Add(this.summaryCell12);
			this.columnFooterSection1.Cells.Add(this.summaryCell13);
			this.columnFooterSection1.Cells.Add(this.summaryCell14);
			this.columnFooterSection1.Cells.Add(this.summaryCell15);
			this.columnFooterSection1.Cells.Add(this.summaryCell16);
			this.columnFooterSection1.Cells.Add(this.textBoxCell142);
			this.columnFooterSection1.Cells.Add(this.summaryCell17);
			this.columnFooterSection1.Cells.Add(this.textBoxCell144);
			this.columnFooterSection1.Cells.Add(this.summaryCell18);
			this.columnFooterSection1.Cells.Add(this.textBoxCell146);
			this.columnFooterSection1.Cells.Add(this.summaryCell19);
			this.columnFooterSection1.Cells.Add(this.textBoxCell148);
			this.columnFooterSection1.Cells.Add(this.summaryCell20);
			this.columnFooterSection1.Cells.Add(this.summaryCell21);
			this.columnFooterSection1.Cells.Add(this.textBoxCell152);
			this.columnFooterSection1.Cells.Add(this.summaryCell22);
			this.columnFooterSection1.Cells.Add(this.textBoxCell154);
			this.columnFooterSection1.Cells.Add(this.summaryCell23);
			this.columnFooterSection1.Cells.Add(this.textBoxCell156);
			this.columnFooterSection1.Cells.Add(this.summaryCell24);
			this.columnFooterSection1.Cells.Add(this.textBoxCell158);
			this.columnFooterSection1.Cells.Add(this.summaryCell25);
			this.columnFooterSection1.Cells.Add(this.textBoxCell68);
			this.columnFooterSection1.Height = 953;
			this.columnFooterSection1.Name = "columnFooterSection1";
			this.columnFooterSection1.Width = 96;
			// 
			// textBoxCell161
			// 
			this.textBoxCell161.Location = new System.Drawing.Point(1, 1);
			this.textBoxCell161.Name = "textBoxCell161";
			this.textBoxCell161.Selectable = false;
			this.textBoxCell161.Size = new System.Drawing.Size(95, 21);
			this.textBoxCell161.Style = new NamedCellStyle("newCellStyle1");
			this.textBoxCell161.TabIndex = 0;
			this.textBoxCell161.Value = "Sum";
			// 
			// textBoxCell118
			// 
			this.textBoxCell118.Location = new System.Drawing.Point(1, 22);
			this.textBoxCell118.Name = "textBoxCell118";
			this.textBoxCell118.Size = new System.Drawing.Size(95, 154);
			this.textBoxCell118.Style = new CellStyle() {
																	   Border = new GrapeCity.Win.MultiRow.Border() {
								Bottom = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.Silver), 
								Left = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.Silver), 
								Right = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.Silver), 
								Top = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.Silver)} 
};
			this.textBoxCell118.TabIndex = 1;
			// 
			// summaryCell1
			// 
			this.summaryCell1.Calculation = new MathStatistics() { ExpressionString = "textBoxCell181" };
			this.summaryCell1.Location = new System.Drawing.Point(1, 176);
			this.summaryCell1.Name = "summaryCell1";
			this.summaryCell1.ReadOnly = false;
			this.summaryCell1.Size = new System.Drawing.Size(95, 23);
			this.summaryCell1.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell1.TabIndex = 8;
			// 
			// summaryCell2
			// 
			this.summaryCell2.Calculation = new MathStatistics() { ExpressionString = "textBoxCell182" };
			this.summaryCell2.Location = new System.Drawing.Point(1, 199);
			this.summaryCell2.Name = "summaryCell2";
			this.summaryCell2.ReadOnly = false;
			this.summaryCell2.Size = new System.Drawing.Size(95, 21);
			this.summaryCell2.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell2.TabIndex = 9;
			// 
			// summaryCell3
			// 
			this.summaryCell3.Calculation = new MathStatistics() { ExpressionString = "textBoxCell183" };
			this.summaryCell3.Location = new System.Drawing.Point(1, 220);
			this.summaryCell3.Name = "summaryCell3";
			this.summaryCell3.ReadOnly = false;
			this.summaryCell3.Size = new System.Drawing.Size(95, 23);
			this.summaryCell3.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell3.TabIndex = 10;
			// 
			// summaryCell4
			// 
			this.summaryCell4.Calculation = new MathStatistics() { ExpressionString = "textBoxCell184" };
			this.summaryCell4.Location = new System.Drawing.Point(1, 243);
			this.summaryCell4.Name = "summaryCell4";
			this.summaryCell4.ReadOnly = false;
			this.summaryCell4.Size = new System.Drawing.Size(95, 22);
			this.summaryCell4.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell4.TabIndex = 11;
			// 
			// summaryCell5
			// 
			this.summaryCell5.Calculation = new MathStatistics() { ExpressionString = "textBoxCell185" };
			this.summaryCell5.Location = new System.Drawing.Point(1, 265);
			this.summaryCell5.Name = "summaryCell5";
			this.summaryCell5.ReadOnly = false;
			this.summaryCell5.Size = new System.Drawing.Size(95, 22);
			this.summaryCell5.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell5.TabIndex = 12;
			// 
			// summaryCell6
			// 
			this.summaryCell6.Calculation = new MathStatistics() { ExpressionString = "textBoxCell186" };
			this.summaryCell6.Location = new System.Drawing.Point(1, 287);
			this.summaryCell6.Name = "summaryCell6";
			this.summaryCell6.ReadOnly = false;
			this.summaryCell6.Size = new System.Drawing.Size(95, 22);
			this.summaryCell6.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell6.TabIndex = 13;
			// 
			// summaryCell7
			// 
			this.summaryCell7.Calculation = new MathStatistics() { ExpressionString = "textBoxCell187" };
			this.summaryCell7.Location = new System.Drawing.Point(1, 309);
			this.summaryCell7.Name = "summaryCell7";
			this.summaryCell7.ReadOnly = false;
			this.summaryCell7.Size = new System.Drawing.Size(95, 22);
			this.summaryCell7.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell7.TabIndex = 14;
			// 
			// summaryCell8
			// 
			this.summaryCell8.Calculation = new MathStatistics() { ExpressionString = "textBoxCell188" };
			this.summaryCell8.Location = new System.Drawing.Point(1, 331);
			this.summaryCell8.Name = "summaryCell8";
			this.summaryCell8.ReadOnly = false;
			this.summaryCell8.Size = new System.Drawing.Size(95, 22);
			this.summaryCell8.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell8.TabIndex = 15;
			// 
			// summaryCell9
			// 
			this.summaryCell9.Calculation = new MathStatistics() { ExpressionString = "textBoxCell189" };
			this.summaryCell9.Location = new System.Drawing.Point(1, 353);
			this.summaryCell9.Name = "summaryCell9";
			this.summaryCell9.ReadOnly = false;
			this.summaryCell9.Size = new System.Drawing.Size(95, 22);
			this.summaryCell9.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell9.TabIndex = 16;
			// 
			// summaryCell10
			// 
			this.summaryCell10.Calculation = new MathStatistics() { ExpressionString = "textBoxCell190" };
			this.summaryCell10.Location = new System.Drawing.Point(1, 375);
			this.summaryCell10.Name = "summaryCell10";
			this.summaryCell10.ReadOnly = false;
			this.summaryCell10.Size = new System.Drawing.Size(95, 22);
			this.summaryCell10.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell10.TabIndex = 17;
			// 
			// summaryCell11
			// 
			this.summaryCell11.Calculation = new MathStatistics() { ExpressionString = "textBoxCell191" };
			this.summaryCell11.Location = new System.Drawing.Point(1, 397);
			this.summaryCell11.Name = "summaryCell11";
			this.summaryCell11.ReadOnly = false;
			this.summaryCell11.Size = new System.Drawing.Size(95, 22);
			this.summaryCell11.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell11.TabIndex = 18;
			// 
			// summaryCell12
			// 
			this.summaryCell12.Calculation = new MathStatistics() { ExpressionString = "textBoxCell192" };
			this.summaryCell12.Location = new System.Drawing.Point(1, 419);
			this.summaryCell12.Name = "summaryCell12";
			this.summaryCell12.ReadOnly = false;
			this.summaryCell12.Size = new System.Drawing.Size(95, 23);
			this.summaryCell12.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell12.TabIndex = 19;
			// 
			// summaryCell13
			// 
			this.summaryCell13.Calculation = new MathStatistics() { ExpressionString = "summaryCell26" };
			this.summaryCell13.Location = new System.Drawing.Point(1, 442);
			this.summaryCell13.Name = "summaryCell13";
			this.summaryCell13.ReadOnly = false;
			this.summaryCell13.Size = new System.Drawing.Size(95, 22);
			this.summaryCell13.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell13.TabIndex = 20;
			// 
			// summaryCell14
			// 
			this.summaryCell14.Calculation = new MathStatistics() { ExpressionString = "textBoxCell194" };
			this.summaryCell14.Location = new System.Drawing.Point(1, 464);
			this.summaryCell14.Name = "summaryCell14";
			this.summaryCell14.ReadOnly = false;
			this.summaryCell14.Size = new System.Drawing.Size(95, 23);
			this.summaryCell14.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell14.TabIndex = 21;
			// 
			// summaryCell15
			// 
			this.summaryCell15.Calculation = new MathStatistics() { ExpressionString = "textBoxCell195" };
			this.summaryCell15.Location = new System.Drawing.Point(1, 487);
			this.summaryCell15.Name = "summaryCell15";
			this.summaryCell15.ReadOnly = false;
			this.summaryCell15.Size = new System.Drawing.Size(95, 22);
			this.summaryCell15.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell15.TabIndex = 22;
			// 
			// summaryCell16
			// 
			this.summaryCell16.Calculation = new MathStatistics() { ExpressionString = "textBoxCell196" };
			this.summaryCell16.Location = new System.Drawing.Point(1, 509);
			this.summaryCell16.Name = "summaryCell16";
			this.summaryCell16.ReadOnly = false;
			this.summaryCell16.Size = new System.Drawing.Size(95, 22);
			this.summaryCell16.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell16.TabIndex = 23;
			// 
			// textBoxCell142
			// 
			this.textBoxCell142.Location = new System.Drawing.Point(1, 531);
			this.textBoxCell142.Name = "textBoxCell142";
			this.textBoxCell142.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell142.TabIndex = 24;
			// 
			// summaryCell17
			// 
			this.summaryCell17.Calculation = new MathStatistics() { ExpressionString = "textBoxCell198" };
			this.summaryCell17.Location = new System.Drawing.Point(1, 553);
			this.summaryCell17.Name = "summaryCell17";
			this.summaryCell17.ReadOnly = false;
			this.summaryCell17.Size = new System.Drawing.Size(95, 22);
			this.summaryCell17.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell17.TabIndex = 25;
			// 
			// textBoxCell144
			// 
			this.textBoxCell144.Location = new System.Drawing.Point(1, 575);
			this.textBoxCell144.Name = "textBoxCell144";
			this.textBoxCell144.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell144.TabIndex = 26;
			// 
			// summaryCell18
			// 
			this.summaryCell18.Calculation = new MathStatistics() { ExpressionString = "textBoxCell200" };
			this.summaryCell18.Location = new System.Drawing.Point(1, 597);
			this.summaryCell18.Name = "summaryCell18";
			this.summaryCell18.ReadOnly = false;
			this.summaryCell18.Size = new System.Drawing.Size(95, 22);
			this.summaryCell18.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell18.TabIndex = 27;
			// 
			// textBoxCell146
			// 
			this.textBoxCell146.Location = new System.Drawing.Point(1, 619);
			this.textBoxCell146.Name = "textBoxCell146";
			this.textBoxCell146.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell146.TabIndex = 28;
			// 
			// summaryCell19
			// 
			this.summaryCell19.Calculation = new MathStatistics() { ExpressionString = "summaryCell27" };
			this.summaryCell19.Location = new System.Drawing.Point(1, 641);
			this.summaryCell19.Name = "summaryCell19";
			this.summaryCell19.ReadOnly = false;
			this.summaryCell19.Size = new System.Drawing.Size(95, 23);
			this.summaryCell19.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell19.TabIndex = 29;
			// 
			// textBoxCell148
			// 
			this.textBoxCell148.Location = new System.Drawing.Point(1, 664);
			this.textBoxCell148.Name = "textBoxCell148";
			this.textBoxCell148.Size = new System.Drawing.Size(95, 44);
			this.textBoxCell148.TabIndex = 30;
			// 
			// summaryCell20
			// 
			this.summaryCell20.Calculation = new MathStatistics() { ExpressionString = "textBoxCell205" };
			this.summaryCell20.Location = new System.Drawing.Point(1, 708);
			this.summaryCell20.Name = "summaryCell20";
			this.summaryCell20.ReadOnly = false;
			this.summaryCell20.Size = new System.Drawing.Size(95, 22);
			this.summaryCell20.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell20.TabIndex = 32;
			// 
			// summaryCell21
			// 
			this.summaryCell21.Calculation = new MathStatistics() { ExpressionString = "textBoxCell206" };
			this.summaryCell21.Location = new System.Drawing.Point(1, 730);
			this.summaryCell21.Name = "summaryCell21";
			this.summaryCell21.ReadOnly = false;
			this.summaryCell21.Size = new System.Drawing.Size(95, 23);
			this.summaryCell21.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell21.TabIndex = 33;
			// 
			// textBoxCell152
			// 
			this.textBoxCell152.Location = new System.Drawing.Point(1, 753);
			this.textBoxCell152.Name = "textBoxCell152";
			this.textBoxCell152.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell152.TabIndex = 34;
			// 
			// summaryCell22
			// 
			this.summaryCell22.Calculation = new MathStatistics() { ExpressionString = "textBoxCell208" };
			this.summaryCell22.Location = new System.Drawing.Point(1, 775);
			this.summaryCell22.Name = "summaryCell22";
			this.summaryCell22.ReadOnly = false;
			this.summaryCell22.Size = new System.Drawing.Size(95, 22);
			this.summaryCell22.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell22.TabIndex = 35;
			// 
			// textBoxCell154
			// 
			this.textBoxCell154.Location = new System.Drawing.Point(1, 797);
			this.textBoxCell154.Name = "textBoxCell154";
			this.textBoxCell154.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell154.TabIndex = 36;
			// 
			// summaryCell23
			// 
			this.summaryCell23.Calculation = new MathStatistics() { ExpressionString = "textBoxCell210" };
			this.summaryCell23.Location = new System.Drawing.Point(1, 819);
			this.summaryCell23.Name = "summaryCell23";
			this.summaryCell23.ReadOnly = false;
			this.summaryCell23.Size = new System.Drawing.Size(95, 22);
			this.summaryCell23.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell23.TabIndex = 37;
			// 
			// textBoxCell156
			// 
			this.textBoxCell156.Location = new System.Drawing.Point(1, 841);
			this.textBoxCell156.Name = "textBoxCell156";
			this.textBoxCell156.Size = new System.Drawing.Size(95, 22);
			this.textBoxCell156.TabIndex = 38;
			// 
			// summaryCell24
			// 
			this.summaryCell24.Calculation = new MathStatistics() { ExpressionString = "summaryCell28" };
			this.summaryCell24.Location = new System.Drawing.Point(1, 863);
			this.summaryCell24.Name = "summaryCell24";
			this.summaryCell24.ReadOnly = false;
			this.summaryCell24.Size = new System.Drawing.Size(95, 22);
			this.summaryCell24.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell24.TabIndex = 39;
			// 
			// textBoxCell158
			// 
			this.textBoxCell158.Location = new System.Drawing.Point(1, 885);
			this.textBoxCell158.Name = "textBoxCell158";
			this.textBoxCell158.Size = new System.Drawing.Size(95, 45);
			this.textBoxCell158.TabIndex = 40;
			// 
			// summaryCell25
			// 
			this.summaryCell25.Calculation = new MathStatistics() { ExpressionString = "textBoxCell215" };
			this.summaryCell25.Location = new System.Drawing.Point(1, 930);
			this.summaryCell25.Name = "summaryCell25";
			this.summaryCell25.ReadOnly = false;
			this.summaryCell25.Size = new System.Drawing.Size(95, 23);
			this.summaryCell25.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell25.TabIndex = 42;
			// 
			// textBoxCell68
			// 
			this.textBoxCell68.Location = new System.Drawing.Point(0, 330);
			this.textBoxCell68.Name = "textBoxCell68";
			this.textBoxCell68.Size = new System.Drawing.Size(27, 23);
			this.textBoxCell68.Style = new CellStyle() {
																	   Border = new GrapeCity.Win.MultiRow.Border() {
								Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.Thin,System.Drawing.Color.Black)}, 
								TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft};
			this.textBoxCell68.TabIndex = 43;
			this.textBoxCell68.Value = "△";
			// 
			// rowHeaderCell1
			// 
			this.rowHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.rowHeaderCell1.Location = new System.Drawing.Point(0, 1);
			this.rowHeaderCell1.Name = "rowHeaderCell1";
			this.rowHeaderCell1.ReadOnly = false;
			this.rowHeaderCell1.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.None;
			this.rowHeaderCell1.ShowIndicator = false;
			this.rowHeaderCell1.Size = new System.Drawing.Size(103, 21);
			this.rowHeaderCell1.Style = new NamedCellStyle("newCellStyle1");
			this.rowHeaderCell1.TabIndex = 0;
			this.rowHeaderCell1.ValueFormat = "%1%";
			// 
			// textBoxCell174
			// 
			this.textBoxCell174.Location = new System.Drawing.Point(0, 22);
			this.textBoxCell174.Name = "textBoxCell174";
			this.textBoxCell174.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell174.Style = new CellStyle(){BackColor = System.Drawing.Color.White,TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell174.TabIndex = 1;
			// 
			// textBoxCell175
			// 
			this.textBoxCell175.Location = new System.Drawing.Point(0, 44);
			this.textBoxCell175.Name = "textBoxCell175";
			this.textBoxCell175.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell175.Style = new CellStyle(){BackColor = System.Drawing.Color.White,TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell175.TabIndex = 2;
			// 
			// textBoxCell176
			// 
			this.textBoxCell176.Location = new System.Drawing.Point(0, 66);
			this.textBoxCell176.Name = "textBoxCell176";
			this.textBoxCell176.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell176.Style = new CellStyle(){BackColor = System.Drawing.Color.White,TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell176.TabIndex = 3;
			// 
			// textBoxCell177
			// 
			this.textBoxCell177.Location = new System.Drawing.Point(0, 88);
			this.textBoxCell177.Name = "textBoxCell177";
			this.textBoxCell177.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell177.Style = new CellStyle(){BackColor = System.Drawing.Color.White,TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell177.TabIndex = 4;
			// 
			// textBoxCell178
			// 
			this.textBoxCell178.Location = new System.Drawing.Point(0, 110);
			this.textBoxCell178.Name = "textBoxCell178";
			this.textBoxCell178.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell178.Style = new CellStyle(){TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell178.TabIndex = 5;
			// 
			// textBoxCell180
			// 
			this.textBoxCell180.Location = new System.Drawing.Point(0, 154);
			this.textBoxCell180.Name = "textBoxCell180";
			this.textBoxCell180.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell180.Style = new CellStyle() {TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell180.TabIndex = 7;
			this.textBoxCell180.Value = "Yr";
			// 
			// textBoxCell182
			// 
			this.textBoxCell182.Location = new System.Drawing.Point(0, 199);
			this.textBoxCell182.Name = "textBoxCell182";
			this.textBoxCell182.Size = new System.Drawing.Size(103, 21);
			this.textBoxCell182.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell182.TabIndex = 9;
			this.textBoxCell182.Value = "0";
			// 
			// textBoxCell183
			// 
			this.textBoxCell183.Location = new System.Drawing.Point(0, 220);
			this.textBoxCell183.Name = "textBoxCell183";
			this.textBoxCell183.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell183.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell183.TabIndex = 10;
			this.textBoxCell183.Value = "0";
			// 
			// textBoxCell184
			// 
			this.textBoxCell184.Location = new System.Drawing.Point(0, 243);
			this.textBoxCell184.Name = "textBoxCell184";
			this.textBoxCell184.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell184.Style = new CellStyle() {BackColor = System.Drawing.Color.FromArgb(255, 255, 192),Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell184.TabIndex = 11;
			this.textBoxCell184.Value = "0";
			// 
			// textBoxCell185
			// 
			this.textBoxCell185.Location = new System.Drawing.Point(0, 265);
			this.textBoxCell185.Name = "textBoxCell185";
			this.textBoxCell185.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell185.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell185.TabIndex = 12;
			this.textBoxCell185.Value = "0";
			// 
			// textBoxCell186
			// 
			this.textBoxCell186.Location = new System.Drawing.Point(0, 287);
			this.textBoxCell186.Name = "textBoxCell186";
			this.textBoxCell186.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell186.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell186.TabIndex = 13;
			this.textBoxCell186.Value = "0";
			// 
			// textBoxCell187
			// 
			this.textBoxCell187.Location = new System.Drawing.Point(0, 309);
			this.textBoxCell187.Name = "textBoxCell187";
			this.textBoxCell187.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell187.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell187.TabIndex = 14;
			this.textBoxCell187.Value = "0";
			// 
			// textBoxCell188
			// 
			this.textBoxCell188.Location = new System.Drawing.Point(0, 331);
			this.textBoxCell188.Name = "textBoxCell188";
			this.textBoxCell188.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell188.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell188.TabIndex = 15;
			this.textBoxCell188.Value = "0";
			// 
			// textBoxCell189
			// 
			this.textBoxCell189.Location = new System.Drawing.Point(0, 353);
			this.textBoxCell189.Name = "textBoxCell189";
			this.textBoxCell189.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell189.Style = new NamedCellStyle("newCellStyle4");
			this.textBoxCell189.TabIndex = 16;
			this.textBoxCell189.Value = "0";
			// 
			// textBoxCell190
			// 
			this.textBoxCell190.Location = new System.Drawing.Point(0, 375);
			this.textBoxCell190.Name = "textBoxCell190";
			this.textBoxCell190.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell190.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell190.TabIndex = 17;
			this.textBoxCell190.Value = "0";
			// 
			// textBoxCell191
			// 
			this.textBoxCell191.Location = new System.Drawing.Point(0, 397);
			this.textBoxCell191.Name = "textBoxCell191";
			this.textBoxCell191.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell191.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell191.TabIndex = 18;
			this.textBoxCell191.Value = "0";
			// 
			// textBoxCell192
			// 
			this.textBoxCell192.Location = new System.Drawing.Point(0, 419);
			this.textBoxCell192.Name = "textBoxCell192";
			this.textBoxCell192.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell192.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell192.TabIndex = 19;
			this.textBoxCell192.Value = "0";
			// 
			// summaryCell26
			// 
			this.summaryCell26.Calculation = new Expression() { ExpressionString = "textBoxCell185 + textBoxCell186 + textBoxCell187 + textBoxCell188 + textBoxCell189 + textBoxCell190 + textBoxCell191 + textBoxCell192" };
			this.summaryCell26.Location = new System.Drawing.Point(0, 442);
			this.summaryCell26.Name = "summaryCell26";
			this.summaryCell26.ReadOnly = false;
			this.summaryCell26.Size = new System.Drawing.Size(103, 22);
			this.summaryCell26.Style = new NamedCellStyle("newCellStyle4");
			this.summaryCell26.TabIndex = 20;
			// 
			// textBoxCell194
			// 
			this.textBoxCell194.Location = new System.Drawing.Point(0, 464);
			this.textBoxCell194.Name = "textBoxCell194";
			this.textBoxCell194.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell194.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell194.TabIndex = 21;
			this.textBoxCell194.Value = "0";
			// 
			// textBoxCell195
			// 
			this.textBoxCell195.Location = new System.Drawing.Point(0, 487);
			this.textBoxCell195.Name = "textBoxCell195";
			this.textBoxCell195.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell195.Style = new CellStyle() {BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell195.TabIndex = 22;
			this.textBoxCell195.Value = "0";
			// 
			// textBoxCell196
			// 
			this.textBoxCell196.Location = new System.Drawing.Point(0, 509);
			this.textBoxCell196.Name = "textBoxCell196";
			this.textBoxCell196.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell196.Style = new NamedCellStyle("newCellStyle4");
			this.textBoxCell196.TabIndex = 23;
			this.textBoxCell196.Value = "0";
			// 
			// textBoxCell197
			// 
			this.textBoxCell197.Location = new System.Drawing.Point(0, 531);
			this.textBoxCell197.Name = "textBoxCell197";
			this.textBoxCell197.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell197.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() {Format="N3"},new NamedCellStyle("newCellStyle3") });
			this.textBoxCell197.TabIndex = 24;
			this.textBoxCell197.Value = "0.000";
			// 
			// textBoxCell198
			// 
			this.textBoxCell198.Location = new System.Drawing.Point(0, 553);
			this.textBoxCell198.Name = "textBoxCell198";
			this.textBoxCell198.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell198.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.textBoxCell198.TabIndex = 25;
			this.textBoxCell198.Value = "0";
			// 
			// textBoxCell199
			// 
			this.textBoxCell199.Location = new System.Drawing.Point(0, 575);
			this.textBoxCell199.Name = "textBoxCell199";
			this.textBoxCell199.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell199.Style = new CellStyle() {TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell199.TabIndex = 26;
			// 
			// textBoxCell200
			// 
			this.textBoxCell200.Location = new System.Drawing.Point(0, 597);
			this.textBoxCell200.Name = "textBoxCell200";
			this.textBoxCell200.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell200.Style = new NamedCellStyle("newCellStyle4");
			this.textBoxCell200.TabIndex = 27;
			this.textBoxCell200.Value = "0";
			// 
			// textBoxCell201
			// 
			this.textBoxCell201.Location = new System.Drawing.Point(0, 619);
			this.textBoxCell201.Name = "textBoxCell201";
			this.textBoxCell201.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell201.Style = new NamedCellStyle("newCellStyle3");
			this.textBoxCell201.TabIndex = 28;
			// 
			// summaryCell27
			// 
			this.summaryCell27.Calculation = new Expression() { ExpressionString = "textBoxCell194 + textBoxCell195 + textBoxCell196 + textBoxCell198 + textBoxCell200" };
			this.summaryCell27.Location = new System.Drawing.Point(0, 641);
			this.summaryCell27.Name = "summaryCell27";
			this.summaryCell27.ReadOnly = false;
			this.summaryCell27.Size = new System.Drawing.Size(103, 23);
			this.summaryCell27.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.summaryCell27.TabIndex = 29;
			// 
			// textBoxCell203
			// 
			this.textBoxCell203.Location = new System.Drawing.Point(0, 664);
			this.textBoxCell203.Name = "textBoxCell203";
			this.textBoxCell203.Size = new System.Drawing.Size(103, 44);
			this.textBoxCell203.Style = new CellStyle() {TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell203.TabIndex = 30;
			// 
			// textBoxCell205
			// 
			this.textBoxCell205.Location = new System.Drawing.Point(0, 708);
			this.textBoxCell205.Name = "textBoxCell205";
			this.textBoxCell205.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell205.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.textBoxCell205.TabIndex = 32;
			this.textBoxCell205.Value = "0";
			// 
			// textBoxCell206
			// 
			this.textBoxCell206.Location = new System.Drawing.Point(0, 730);
			this.textBoxCell206.Name = "textBoxCell206";
			this.textBoxCell206.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell206.Style = new NamedCellStyle("newCellStyle4");
			this.textBoxCell206.TabIndex = 33;
			this.textBoxCell206.Value = "0";
			// 
			// textBoxCell207
			// 
			this.textBoxCell207.Location = new System.Drawing.Point(0, 753);
			this.textBoxCell207.Name = "textBoxCell207";
			this.textBoxCell207.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell207.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N3" }, new NamedCellStyle("newCellStyle3") });
			this.textBoxCell207.TabIndex = 34;
			this.textBoxCell207.Value = "0.000";
			// 
			// textBoxCell208
			// 
			this.textBoxCell208.Location = new System.Drawing.Point(0, 775);
			this.textBoxCell208.Name = "textBoxCell208";
			this.textBoxCell208.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell208.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.textBoxCell208.TabIndex = 35;
			this.textBoxCell208.Value = "0";
			// 
			// textBoxCell209
			// 
			this.textBoxCell209.Location = new System.Drawing.Point(0, 797);
			this.textBoxCell209.Name = "textBoxCell209";
			this.textBoxCell209.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell209.Style = new CellStyle() {TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell209.TabIndex = 36;
			// 
			// textBoxCell210
			// 
			this.textBoxCell210.Location = new System.Drawing.Point(0, 819);
			this.textBoxCell210.Name = "textBoxCell210";
			this.textBoxCell210.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell210.Style = new NamedCellStyle("newCellStyle4");
			this.textBoxCell210.TabIndex = 37;
			this.textBoxCell210.Value = "0";
			// 
			// textBoxCell211
			// 
			this.textBoxCell211.Location = new System.Drawing.Point(0, 841);
			this.textBoxCell211.Name = "textBoxCell211";
			this.textBoxCell211.Size = new System.Drawing.Size(103, 22);
			this.textBoxCell211.Style = new NamedCellStyle("newCellStyle3");
			this.textBoxCell211.TabIndex = 38;
			// 
			// summaryCell28
			// 
			this.summaryCell28.Calculation = new Expression() { ExpressionString = "textBoxCell206 + textBoxCell208 + textBoxCell210" };
			this.summaryCell28.Location = new System.Drawing.Point(0, 863);
			this.summaryCell28.Name = "summaryCell28";
			this.summaryCell28.ReadOnly = false;
			this.summaryCell28.Size = new System.Drawing.Size(103, 22);
			this.summaryCell28.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.summaryCell28.TabIndex = 39;
			// 
			// textBoxCell213
			// 
			this.textBoxCell213.Location = new System.Drawing.Point(0, 885);
			this.textBoxCell213.Name = "textBoxCell213";
			this.textBoxCell213.Size = new System.Drawing.Size(103, 45);
			this.textBoxCell213.Style = new CellStyle() {TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell213.TabIndex = 40;
			// 
			// textBoxCell215
			// 
			this.textBoxCell215.Location = new System.Drawing.Point(0, 930);
			this.textBoxCell215.Name = "textBoxCell215";
			this.textBoxCell215.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell215.Style = new CombinedCellStyle(new CellStyle[] { new CellStyle() { Format = "N0" }, new NamedCellStyle("newCellStyle3") });
			this.textBoxCell215.TabIndex = 42;
			this.textBoxCell215.Value = "0";
			// 
			// textBoxCell181
			// 
			this.textBoxCell181.Location = new System.Drawing.Point(0, 176);
			this.textBoxCell181.Name = "textBoxCell181";
			this.textBoxCell181.Size = new System.Drawing.Size(103, 23);
			this.textBoxCell181.Style = new CellStyle() { BackColor = System.Drawing.Color.White,Format = "N0",TextAlign = MultiRowContentAlignment.MiddleRight};
			this.textBoxCell181.TabIndex = 8;
			this.textBoxCell181.Value = "0";
			// 
			// WriteOffTemplate
			// 
			this.ColumnFooters.AddRange(new GrapeCity.Win.MultiRow.ColumnFooterSection[] {
					this.columnFooterSection1});
			this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
					this.columnHeaderSection1});
			this.ColumnHeadersDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle1");
			this.Height = 953;
			this.LayoutMode = GrapeCity.Win.MultiRow.LayoutMode.LeftToRight;
			this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
					new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle1", new GrapeCity.Win.MultiRow.CellStyle() {BackColor = System.Drawing.Color.FromArgb(118, 148, 202),Border = new GrapeCity.Win.MultiRow.Border() {
								Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.White)},Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))),ForeColor = System.Drawing.Color.White,Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True,TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.TopCenter}),
					new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle2", new GrapeCity.Win.MultiRow.CellStyle() {Border = new GrapeCity.Win.MultiRow.Border() {
								Outline = new Line(GrapeCity.Win.MultiRow.LineStyle.Dotted,System.Drawing.Color.FromArgb(187, 204, 254))},TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight}),
					new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle3", new GrapeCity.Win.MultiRow.CellStyle() {BackColor = System.Drawing.Color.FromArgb(216, 236, 244)}),
					new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("newCellStyle4", new GrapeCity.Win.MultiRow.CellStyle() {BackColor = System.Drawing.Color.FromArgb(243, 220, 219),TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight})});
			this.RowsDefaultCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
			this.RowsDefaultHeaderCellStyle = new GrapeCity.Win.MultiRow.NamedCellStyle("newCellStyle2");
			this.Width = 395;
 		}
	}
}
