using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo.Layout.ShakaiHoken
{
    /// <summary>
    /// ShakaiHokenTemplateの概要の説明です。
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public sealed partial class ShakaiHokenTemplate : GrapeCity.Win.MultiRow.Template
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The ColumnHeaderSection of this template.
        /// </summary>
        private GrapeCity.Win.MultiRow.ColumnHeaderSection columnHeaderSection1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell3;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell2;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell KenSecurityNumberscolumnHeaderCell;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell NameOfInsuredcolumnHeaderCell;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell BirthdaycolumnHeaderCell;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell ClassificationcolumnHeaderCell;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell4;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell5;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell6;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell7;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell1;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell9;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell10;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell8;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell11;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell12;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell13;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell14;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell15;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell16;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell17;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell18;
        private GrapeCity.Win.MultiRow.ColumnHeaderCell columnHeaderCell19;
        /// <summary>
        /// The ColumnFooterSection of this template.
        /// </summary>
        private GrapeCity.Win.MultiRow.ColumnFooterSection columnFooterSection1;

        private GrapeCity.Win.MultiRow.RowHeaderCell rowHeaderCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell TwoMM;
        private GrapeCity.Win.MultiRow.TextBoxCell TwoMD;
        private GrapeCity.Win.MultiRow.TextBoxCell TwoMAmountOfMoney;
        private GrapeCity.Win.MultiRow.TextBoxCell TwoMAmountOfProducts;
        private GrapeCity.Win.MultiRow.TextBoxCell KenSecurityNumberstextBoxCell;
        private GrapeCity.Win.MultiRow.TextBoxCell NameOfInsuredtextBoxCell;
        private GrapeCity.Win.MultiRow.DateTimePickerCell BirthdaydateTimePickerCell;
        private GrapeCity.Win.MultiRow.ComboBoxCell ClassificationcomboBoxCell;
        private GrapeCity.Win.MultiRow.TextBoxCell ThreeMM;
        private GrapeCity.Win.MultiRow.TextBoxCell ThreeMD;
        private GrapeCity.Win.MultiRow.TextBoxCell OneMM;
        private GrapeCity.Win.MultiRow.TextBoxCell OneMD;
        private GrapeCity.Win.MultiRow.TextBoxCell ThreeMAmountOfMoney;
        private GrapeCity.Win.MultiRow.TextBoxCell OneMAmountOfMoney;
        private GrapeCity.Win.MultiRow.TextBoxCell ThreeMAmountOfProducts;
        private GrapeCity.Win.MultiRow.TextBoxCell OneMAmountOfProducts;
        private GrapeCity.Win.MultiRow.TextBoxCell Average;
        private GrapeCity.Win.MultiRow.TextBoxCell CorrectionAmount;
        private GrapeCity.Win.MultiRow.TextBoxCell Previous;
        private GrapeCity.Win.MultiRow.TextBoxCell Determination;
        private GrapeCity.Win.MultiRow.TextBoxCell Next;
        private GrapeCity.Win.MultiRow.TextBoxCell NextDetermination;
        private GrapeCity.Win.MultiRow.TextBoxCell RetroactivePayments;
        private GrapeCity.Win.MultiRow.TextBoxCell SupplyDifference;
        private GrapeCity.Win.MultiRow.TextBoxCell MonthDifference;
        private GrapeCity.Win.MultiRow.TextBoxCell Note;
        private GrapeCity.Win.MultiRow.TextBoxCell RevisedDate;
        private GrapeCity.Win.MultiRow.HeaderCell headerCell1;
        private GrapeCity.Win.MultiRow.HeaderCell headerCell2;
        private GrapeCity.Win.MultiRow.HeaderCell headerCell3;
        private GrapeCity.Win.MultiRow.CornerHeaderCell cornerHeaderCell1;
        private GrapeCity.Win.MultiRow.SummaryCell ThreeTotal;
        private GrapeCity.Win.MultiRow.SummaryCell TwoTotal;
        private GrapeCity.Win.MultiRow.SummaryCell OneTotal;
        private GrapeCity.Win.MultiRow.SummaryCell TotalSumCell;
        private GrapeCity.Win.MultiRow.SummaryCell AverageSumCell;
        private GrapeCity.Win.MultiRow.SummaryCell Total;
        /// <summary>
        /// The ColumnHeaderSection of this template.
        /// </summary>
        private ColumnHeaderSection columnHeaderSection2;
        private LabelCell collapsedCell;
        private ImageCell collapsedMarkCell;



        /// <summary>
        /// Initializes a new instance of the ShakaiHokenTemplate class.
        /// </summary>
        public ShakaiHokenTemplate()
        {
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
        }

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Web フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.HeaderDropDownList headerDropDownList1 = new GrapeCity.Win.MultiRow.HeaderDropDownList();
            GrapeCity.Win.MultiRow.DropDownShowAllFilterItem dropDownShowAllFilterItem1 = new GrapeCity.Win.MultiRow.DropDownShowAllFilterItem();
            GrapeCity.Win.MultiRow.DropDownBlanksFilterItem dropDownBlanksFilterItem1 = new GrapeCity.Win.MultiRow.DropDownBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem dropDownNonBlanksFilterItem1 = new GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownAutoFilterItem dropDownAutoFilterItem1 = new GrapeCity.Win.MultiRow.DropDownAutoFilterItem();
            GrapeCity.Win.MultiRow.HeaderDropDownList headerDropDownList2 = new GrapeCity.Win.MultiRow.HeaderDropDownList();
            GrapeCity.Win.MultiRow.DropDownShowAllFilterItem dropDownShowAllFilterItem2 = new GrapeCity.Win.MultiRow.DropDownShowAllFilterItem();
            GrapeCity.Win.MultiRow.DropDownBlanksFilterItem dropDownBlanksFilterItem2 = new GrapeCity.Win.MultiRow.DropDownBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem dropDownNonBlanksFilterItem2 = new GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownAutoFilterItem dropDownAutoFilterItem2 = new GrapeCity.Win.MultiRow.DropDownAutoFilterItem();
            GrapeCity.Win.MultiRow.HeaderDropDownList headerDropDownList3 = new GrapeCity.Win.MultiRow.HeaderDropDownList();
            GrapeCity.Win.MultiRow.DropDownShowAllFilterItem dropDownShowAllFilterItem3 = new GrapeCity.Win.MultiRow.DropDownShowAllFilterItem();
            GrapeCity.Win.MultiRow.DropDownBlanksFilterItem dropDownBlanksFilterItem3 = new GrapeCity.Win.MultiRow.DropDownBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem dropDownNonBlanksFilterItem3 = new GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownAutoFilterItem dropDownAutoFilterItem3 = new GrapeCity.Win.MultiRow.DropDownAutoFilterItem();
            GrapeCity.Win.MultiRow.HeaderDropDownList headerDropDownList4 = new GrapeCity.Win.MultiRow.HeaderDropDownList();
            GrapeCity.Win.MultiRow.DropDownShowAllFilterItem dropDownShowAllFilterItem4 = new GrapeCity.Win.MultiRow.DropDownShowAllFilterItem();
            GrapeCity.Win.MultiRow.DropDownBlanksFilterItem dropDownBlanksFilterItem4 = new GrapeCity.Win.MultiRow.DropDownBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem dropDownNonBlanksFilterItem4 = new GrapeCity.Win.MultiRow.DropDownNonBlanksFilterItem();
            GrapeCity.Win.MultiRow.DropDownAutoFilterItem dropDownAutoFilterItem4 = new GrapeCity.Win.MultiRow.DropDownAutoFilterItem();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics1 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.MathStatistics mathStatistics2 = new GrapeCity.Win.MultiRow.MathStatistics();
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border21 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border22 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border23 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border24 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression1 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border25 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression2 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border26 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression3 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border27 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.Expression expression4 = new GrapeCity.Win.MultiRow.Expression();
            GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border28 = new GrapeCity.Win.MultiRow.Border();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShakaiHokenTemplate));
            GrapeCity.Win.MultiRow.CellStyle cellStyle30 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border29 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle31 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border30 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle32 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border31 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle33 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border32 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle34 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border33 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle35 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder1 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle36 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border34 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle37 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle38 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border35 = new GrapeCity.Win.MultiRow.Border();
            this.columnHeaderSection1 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.cornerHeaderCell1 = new GrapeCity.Win.MultiRow.CornerHeaderCell();
            this.KenSecurityNumberscolumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.NameOfInsuredcolumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.BirthdaycolumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.ClassificationcolumnHeaderCell = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell4 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell5 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell6 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell7 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell8 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell9 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell10 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell11 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell12 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell13 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell14 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell15 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell16 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell17 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell18 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell19 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell3 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell2 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnHeaderCell1 = new GrapeCity.Win.MultiRow.ColumnHeaderCell();
            this.columnFooterSection1 = new GrapeCity.Win.MultiRow.ColumnFooterSection();
            this.headerCell1 = new GrapeCity.Win.MultiRow.HeaderCell();
            this.AverageSumCell = new GrapeCity.Win.MultiRow.SummaryCell();
            this.headerCell2 = new GrapeCity.Win.MultiRow.HeaderCell();
            this.TotalSumCell = new GrapeCity.Win.MultiRow.SummaryCell();
            this.headerCell3 = new GrapeCity.Win.MultiRow.HeaderCell();
            this.rowHeaderCell1 = new GrapeCity.Win.MultiRow.RowHeaderCell();
            this.TwoMM = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.TwoMD = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.TwoMAmountOfMoney = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.TwoMAmountOfProducts = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.KenSecurityNumberstextBoxCell = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.NameOfInsuredtextBoxCell = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.BirthdaydateTimePickerCell = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            this.ClassificationcomboBoxCell = new GrapeCity.Win.MultiRow.ComboBoxCell();
            this.ThreeMM = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ThreeMD = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.OneMM = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.OneMD = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ThreeMAmountOfMoney = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.OneMAmountOfMoney = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ThreeMAmountOfProducts = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.OneMAmountOfProducts = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Average = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.CorrectionAmount = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Previous = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Determination = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Next = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.NextDetermination = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.RetroactivePayments = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.SupplyDifference = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.MonthDifference = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Note = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.RevisedDate = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.ThreeTotal = new GrapeCity.Win.MultiRow.SummaryCell();
            this.TwoTotal = new GrapeCity.Win.MultiRow.SummaryCell();
            this.OneTotal = new GrapeCity.Win.MultiRow.SummaryCell();
            this.Total = new GrapeCity.Win.MultiRow.SummaryCell();
            this.columnHeaderSection2 = new GrapeCity.Win.MultiRow.ColumnHeaderSection();
            this.collapsedCell = new GrapeCity.Win.MultiRow.LabelCell();
            this.collapsedMarkCell = new GrapeCity.Win.MultiRow.ImageCell();
            // 
            // Row
            // 
            border1.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGreen);
            this.Row.Border = border1;
            this.Row.Cells.Add(this.rowHeaderCell1);
            this.Row.Cells.Add(this.KenSecurityNumberstextBoxCell);
            this.Row.Cells.Add(this.NameOfInsuredtextBoxCell);
            this.Row.Cells.Add(this.BirthdaydateTimePickerCell);
            this.Row.Cells.Add(this.ClassificationcomboBoxCell);
            this.Row.Cells.Add(this.ThreeMM);
            this.Row.Cells.Add(this.ThreeMD);
            this.Row.Cells.Add(this.ThreeMAmountOfMoney);
            this.Row.Cells.Add(this.ThreeMAmountOfProducts);
            this.Row.Cells.Add(this.ThreeTotal);
            this.Row.Cells.Add(this.TwoMM);
            this.Row.Cells.Add(this.TwoMD);
            this.Row.Cells.Add(this.TwoMAmountOfMoney);
            this.Row.Cells.Add(this.TwoMAmountOfProducts);
            this.Row.Cells.Add(this.TwoTotal);
            this.Row.Cells.Add(this.OneMM);
            this.Row.Cells.Add(this.OneMD);
            this.Row.Cells.Add(this.OneMAmountOfMoney);
            this.Row.Cells.Add(this.OneMAmountOfProducts);
            this.Row.Cells.Add(this.OneTotal);
            this.Row.Cells.Add(this.Total);
            this.Row.Cells.Add(this.Average);
            this.Row.Cells.Add(this.CorrectionAmount);
            this.Row.Cells.Add(this.Previous);
            this.Row.Cells.Add(this.Determination);
            this.Row.Cells.Add(this.Next);
            this.Row.Cells.Add(this.NextDetermination);
            this.Row.Cells.Add(this.RetroactivePayments);
            this.Row.Cells.Add(this.SupplyDifference);
            this.Row.Cells.Add(this.MonthDifference);
            this.Row.Cells.Add(this.RevisedDate);
            this.Row.Cells.Add(this.Note);
            this.Row.Height = 91;
            this.Row.Width = 818;
            // 
            // columnHeaderSection1
            // 
            this.columnHeaderSection1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194)))));
            border2.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGreen);
            this.columnHeaderSection1.Border = border2;
            this.columnHeaderSection1.Cells.Add(this.cornerHeaderCell1);
            this.columnHeaderSection1.Cells.Add(this.KenSecurityNumberscolumnHeaderCell);
            this.columnHeaderSection1.Cells.Add(this.NameOfInsuredcolumnHeaderCell);
            this.columnHeaderSection1.Cells.Add(this.BirthdaycolumnHeaderCell);
            this.columnHeaderSection1.Cells.Add(this.ClassificationcolumnHeaderCell);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell4);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell5);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell6);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell7);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell8);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell9);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell10);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell11);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell12);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell13);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell14);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell15);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell16);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell17);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell18);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell19);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell3);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell2);
            this.columnHeaderSection1.Cells.Add(this.columnHeaderCell1);
            this.columnHeaderSection1.Height = 85;
            this.columnHeaderSection1.Name = "columnHeaderSection1";
            this.columnHeaderSection1.Width = 818;
            // 
            // cornerHeaderCell1
            // 
            this.cornerHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cornerHeaderCell1.Location = new System.Drawing.Point(1, 1);
            this.cornerHeaderCell1.Name = "cornerHeaderCell1";
            this.cornerHeaderCell1.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Horizontal;
            this.cornerHeaderCell1.Size = new System.Drawing.Size(43, 84);
            this.cornerHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("LeftTop");
            this.cornerHeaderCell1.TabIndex = 0;
            // 
            // KenSecurityNumberscolumnHeaderCell
            // 
            headerDropDownList1.Items.Add(dropDownShowAllFilterItem1);
            headerDropDownList1.Items.Add(dropDownBlanksFilterItem1);
            headerDropDownList1.Items.Add(dropDownNonBlanksFilterItem1);
            headerDropDownList1.Items.Add(dropDownAutoFilterItem1);
            this.KenSecurityNumberscolumnHeaderCell.DropDownList = headerDropDownList1;
            this.KenSecurityNumberscolumnHeaderCell.FilterCellName = "KenSecurityNumberstextBoxCell";
            this.KenSecurityNumberscolumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.KenSecurityNumberscolumnHeaderCell.Location = new System.Drawing.Point(44, 1);
            this.KenSecurityNumberscolumnHeaderCell.Name = "KenSecurityNumberscolumnHeaderCell";
            this.KenSecurityNumberscolumnHeaderCell.Size = new System.Drawing.Size(148, 21);
            this.KenSecurityNumberscolumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.KenSecurityNumberscolumnHeaderCell.TabIndex = 1;
            this.KenSecurityNumberscolumnHeaderCell.Value = "KenSecurityNumbers";
            // 
            // NameOfInsuredcolumnHeaderCell
            // 
            headerDropDownList2.Items.Add(dropDownShowAllFilterItem2);
            headerDropDownList2.Items.Add(dropDownBlanksFilterItem2);
            headerDropDownList2.Items.Add(dropDownNonBlanksFilterItem2);
            headerDropDownList2.Items.Add(dropDownAutoFilterItem2);
            this.NameOfInsuredcolumnHeaderCell.DropDownList = headerDropDownList2;
            this.NameOfInsuredcolumnHeaderCell.FilterCellName = "NameOfInsuredtextBoxCell";
            this.NameOfInsuredcolumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NameOfInsuredcolumnHeaderCell.Location = new System.Drawing.Point(44, 22);
            this.NameOfInsuredcolumnHeaderCell.Name = "NameOfInsuredcolumnHeaderCell";
            this.NameOfInsuredcolumnHeaderCell.Size = new System.Drawing.Size(148, 21);
            this.NameOfInsuredcolumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.NameOfInsuredcolumnHeaderCell.TabIndex = 2;
            this.NameOfInsuredcolumnHeaderCell.Value = "NameOfInsured";
            // 
            // BirthdaycolumnHeaderCell
            // 
            headerDropDownList3.Items.Add(dropDownShowAllFilterItem3);
            headerDropDownList3.Items.Add(dropDownBlanksFilterItem3);
            headerDropDownList3.Items.Add(dropDownNonBlanksFilterItem3);
            headerDropDownList3.Items.Add(dropDownAutoFilterItem3);
            this.BirthdaycolumnHeaderCell.DropDownList = headerDropDownList3;
            this.BirthdaycolumnHeaderCell.FilterCellName = "BirthdaydateTimePickerCell";
            this.BirthdaycolumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BirthdaycolumnHeaderCell.Location = new System.Drawing.Point(44, 43);
            this.BirthdaycolumnHeaderCell.Name = "BirthdaycolumnHeaderCell";
            this.BirthdaycolumnHeaderCell.Size = new System.Drawing.Size(148, 21);
            this.BirthdaycolumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.BirthdaycolumnHeaderCell.TabIndex = 3;
            this.BirthdaycolumnHeaderCell.Value = "Birthday";
            // 
            // ClassificationcolumnHeaderCell
            // 
            headerDropDownList4.Items.Add(dropDownShowAllFilterItem4);
            headerDropDownList4.Items.Add(dropDownBlanksFilterItem4);
            headerDropDownList4.Items.Add(dropDownNonBlanksFilterItem4);
            headerDropDownList4.Items.Add(dropDownAutoFilterItem4);
            this.ClassificationcolumnHeaderCell.DropDownList = headerDropDownList4;
            this.ClassificationcolumnHeaderCell.FilterCellName = "ClassificationcomboBoxCell";
            this.ClassificationcolumnHeaderCell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClassificationcolumnHeaderCell.Location = new System.Drawing.Point(44, 64);
            this.ClassificationcolumnHeaderCell.Name = "ClassificationcolumnHeaderCell";
            this.ClassificationcolumnHeaderCell.Size = new System.Drawing.Size(148, 21);
            this.ClassificationcolumnHeaderCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.ClassificationcolumnHeaderCell.TabIndex = 4;
            this.ClassificationcolumnHeaderCell.Value = "Classification";
            // 
            // columnHeaderCell4
            // 
            this.columnHeaderCell4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell4.Location = new System.Drawing.Point(197, 64);
            this.columnHeaderCell4.Name = "columnHeaderCell4";
            this.columnHeaderCell4.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell4.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("MiddleMonthItme");
            this.columnHeaderCell4.TabIndex = 8;
            this.columnHeaderCell4.Value = "One Month";
            // 
            // columnHeaderCell5
            // 
            this.columnHeaderCell5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell5.Location = new System.Drawing.Point(274, 22);
            this.columnHeaderCell5.Name = "columnHeaderCell5";
            this.columnHeaderCell5.Size = new System.Drawing.Size(77, 63);
            this.columnHeaderCell5.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell5.TabIndex = 9;
            this.columnHeaderCell5.Value = "Money";
            // 
            // columnHeaderCell6
            // 
            this.columnHeaderCell6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell6.Location = new System.Drawing.Point(351, 22);
            this.columnHeaderCell6.Name = "columnHeaderCell6";
            this.columnHeaderCell6.Size = new System.Drawing.Size(77, 63);
            this.columnHeaderCell6.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell6.TabIndex = 10;
            this.columnHeaderCell6.Value = "Products";
            // 
            // columnHeaderCell7
            // 
            this.columnHeaderCell7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell7.Location = new System.Drawing.Point(428, 22);
            this.columnHeaderCell7.Name = "columnHeaderCell7";
            this.columnHeaderCell7.Size = new System.Drawing.Size(77, 63);
            this.columnHeaderCell7.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell7.TabIndex = 11;
            this.columnHeaderCell7.Value = "Amount";
            // 
            // columnHeaderCell8
            // 
            this.columnHeaderCell8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell8.Location = new System.Drawing.Point(510, 1);
            this.columnHeaderCell8.Name = "columnHeaderCell8";
            this.columnHeaderCell8.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell8.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.columnHeaderCell8.TabIndex = 12;
            this.columnHeaderCell8.Value = "Total";
            // 
            // columnHeaderCell9
            // 
            this.columnHeaderCell9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell9.Location = new System.Drawing.Point(510, 22);
            this.columnHeaderCell9.Name = "columnHeaderCell9";
            this.columnHeaderCell9.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell9.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.columnHeaderCell9.TabIndex = 13;
            this.columnHeaderCell9.Value = "Average";
            // 
            // columnHeaderCell10
            // 
            this.columnHeaderCell10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell10.Location = new System.Drawing.Point(510, 43);
            this.columnHeaderCell10.Name = "columnHeaderCell10";
            this.columnHeaderCell10.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell10.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell10.TabIndex = 14;
            this.columnHeaderCell10.Value = "Correction amount";
            // 
            // columnHeaderCell11
            // 
            this.columnHeaderCell11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell11.Location = new System.Drawing.Point(587, 1);
            this.columnHeaderCell11.Name = "columnHeaderCell11";
            this.columnHeaderCell11.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell11.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell11.TabIndex = 15;
            this.columnHeaderCell11.Value = "Previous health insurance";
            // 
            // columnHeaderCell12
            // 
            this.columnHeaderCell12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell12.Location = new System.Drawing.Point(587, 22);
            this.columnHeaderCell12.Name = "columnHeaderCell12";
            this.columnHeaderCell12.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell12.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell12.TabIndex = 16;
            this.columnHeaderCell12.Value = "Previous Determination";
            // 
            // columnHeaderCell13
            // 
            this.columnHeaderCell13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell13.Location = new System.Drawing.Point(664, 1);
            this.columnHeaderCell13.Name = "columnHeaderCell13";
            this.columnHeaderCell13.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell13.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell13.TabIndex = 17;
            this.columnHeaderCell13.Value = "Next health insurance";
            // 
            // columnHeaderCell14
            // 
            this.columnHeaderCell14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell14.Location = new System.Drawing.Point(664, 22);
            this.columnHeaderCell14.Name = "columnHeaderCell14";
            this.columnHeaderCell14.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell14.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell14.TabIndex = 18;
            this.columnHeaderCell14.Value = "Next Determination";
            // 
            // columnHeaderCell15
            // 
            this.columnHeaderCell15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell15.Location = new System.Drawing.Point(741, 1);
            this.columnHeaderCell15.Name = "columnHeaderCell15";
            this.columnHeaderCell15.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell15.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell15.TabIndex = 19;
            this.columnHeaderCell15.Value = "Retroactive payments";
            // 
            // columnHeaderCell16
            // 
            this.columnHeaderCell16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell16.Location = new System.Drawing.Point(741, 22);
            this.columnHeaderCell16.Name = "columnHeaderCell16";
            this.columnHeaderCell16.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell16.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell16.TabIndex = 20;
            this.columnHeaderCell16.Value = "Supply difference";
            // 
            // columnHeaderCell17
            // 
            this.columnHeaderCell17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell17.Location = new System.Drawing.Point(741, 43);
            this.columnHeaderCell17.Name = "columnHeaderCell17";
            this.columnHeaderCell17.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell17.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell17.TabIndex = 21;
            this.columnHeaderCell17.Value = "Month difference";
            // 
            // columnHeaderCell18
            // 
            this.columnHeaderCell18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell18.Location = new System.Drawing.Point(603, 64);
            this.columnHeaderCell18.Name = "columnHeaderCell18";
            this.columnHeaderCell18.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell18.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Middle");
            this.columnHeaderCell18.TabIndex = 22;
            this.columnHeaderCell18.Value = "Revised date";
            // 
            // columnHeaderCell19
            // 
            this.columnHeaderCell19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell19.Location = new System.Drawing.Point(680, 64);
            this.columnHeaderCell19.Name = "columnHeaderCell19";
            this.columnHeaderCell19.Size = new System.Drawing.Size(138, 21);
            this.columnHeaderCell19.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Justification");
            this.columnHeaderCell19.TabIndex = 23;
            this.columnHeaderCell19.Value = "Note";
            // 
            // columnHeaderCell3
            // 
            this.columnHeaderCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell3.Location = new System.Drawing.Point(197, 43);
            this.columnHeaderCell3.Name = "columnHeaderCell3";
            this.columnHeaderCell3.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("MiddleMonthItme");
            this.columnHeaderCell3.TabIndex = 7;
            this.columnHeaderCell3.Value = "Two Month";
            // 
            // columnHeaderCell2
            // 
            this.columnHeaderCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell2.Location = new System.Drawing.Point(197, 22);
            this.columnHeaderCell2.Name = "columnHeaderCell2";
            this.columnHeaderCell2.Size = new System.Drawing.Size(77, 21);
            this.columnHeaderCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("MiddleMonthItme");
            this.columnHeaderCell2.TabIndex = 6;
            this.columnHeaderCell2.Value = "Three Month";
            // 
            // columnHeaderCell1
            // 
            this.columnHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnHeaderCell1.Location = new System.Drawing.Point(197, 1);
            this.columnHeaderCell1.Name = "columnHeaderCell1";
            this.columnHeaderCell1.Size = new System.Drawing.Size(308, 21);
            this.columnHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("JustificationMonthlyRemuneration");
            this.columnHeaderCell1.TabIndex = 5;
            this.columnHeaderCell1.Value = "Monthly remuneration";
            // 
            // columnFooterSection1
            // 
            this.columnFooterSection1.Cells.Add(this.headerCell1);
            this.columnFooterSection1.Cells.Add(this.AverageSumCell);
            this.columnFooterSection1.Cells.Add(this.headerCell2);
            this.columnFooterSection1.Cells.Add(this.TotalSumCell);
            this.columnFooterSection1.Cells.Add(this.headerCell3);
            this.columnFooterSection1.Height = 22;
            this.columnFooterSection1.Name = "columnFooterSection1";
            this.columnFooterSection1.Width = 818;
            // 
            // headerCell1
            // 
            this.headerCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.headerCell1.Location = new System.Drawing.Point(1, 1);
            this.headerCell1.Name = "headerCell1";
            this.headerCell1.Size = new System.Drawing.Size(273, 21);
            this.headerCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Right");
            this.headerCell1.TabIndex = 0;
            this.headerCell1.Value = "Average:";
            // 
            // AverageSumCell
            // 
            mathStatistics1.CellName = "Total";
            mathStatistics1.StatisticsType = GrapeCity.Win.MultiRow.StatisticsType.Average;
            this.AverageSumCell.Calculation = mathStatistics1;
            this.AverageSumCell.Location = new System.Drawing.Point(274, 1);
            this.AverageSumCell.Name = "AverageSumCell";
            this.AverageSumCell.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Both;
            this.AverageSumCell.Selectable = false;
            this.AverageSumCell.Size = new System.Drawing.Size(77, 21);
            this.AverageSumCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Total");
            this.AverageSumCell.TabIndex = 1;
            // 
            // headerCell2
            // 
            this.headerCell2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.headerCell2.Location = new System.Drawing.Point(351, 1);
            this.headerCell2.Name = "headerCell2";
            this.headerCell2.Size = new System.Drawing.Size(77, 21);
            this.headerCell2.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Right");
            this.headerCell2.TabIndex = 2;
            this.headerCell2.Value = "Total:";
            // 
            // TotalSumCell
            // 
            mathStatistics2.CellName = "Total";
            this.TotalSumCell.Calculation = mathStatistics2;
            this.TotalSumCell.Location = new System.Drawing.Point(428, 1);
            this.TotalSumCell.Name = "TotalSumCell";
            this.TotalSumCell.ResizeMode = GrapeCity.Win.MultiRow.ResizeMode.Both;
            this.TotalSumCell.Selectable = false;
            this.TotalSumCell.Size = new System.Drawing.Size(77, 21);
            this.TotalSumCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Total");
            this.TotalSumCell.TabIndex = 3;
            // 
            // headerCell3
            // 
            this.headerCell3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.headerCell3.Location = new System.Drawing.Point(505, 1);
            this.headerCell3.Name = "headerCell3";
            this.headerCell3.Size = new System.Drawing.Size(313, 21);
            this.headerCell3.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Heading");
            this.headerCell3.TabIndex = 4;
            // 
            // rowHeaderCell1
            // 
            this.rowHeaderCell1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rowHeaderCell1.Location = new System.Drawing.Point(1, 0);
            this.rowHeaderCell1.Name = "rowHeaderCell1";
            this.rowHeaderCell1.Size = new System.Drawing.Size(43, 91);
            this.rowHeaderCell1.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("Heading");
            this.rowHeaderCell1.TabIndex = 0;
            this.rowHeaderCell1.ValueFormat = "%1%";
            // 
            // TwoMM
            // 
            this.TwoMM.Location = new System.Drawing.Point(197, 28);
            this.TwoMM.Name = "TwoMM";
            this.TwoMM.Size = new System.Drawing.Size(38, 28);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border3.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
            cellStyle1.Border = border3;
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.TwoMM.Style = cellStyle1;
            this.TwoMM.TabIndex = 10;
            this.TwoMM.Value = "5";
            // 
            // TwoMD
            // 
            this.TwoMD.Location = new System.Drawing.Point(235, 28);
            this.TwoMD.Name = "TwoMD";
            this.TwoMD.Size = new System.Drawing.Size(39, 28);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle2.Border = border4;
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.TwoMD.Style = cellStyle2;
            this.TwoMD.TabIndex = 11;
            this.TwoMD.Value = "31";
            // 
            // TwoMAmountOfMoney
            // 
            this.TwoMAmountOfMoney.DataField = "TwoMAmountOfMoney";
            this.TwoMAmountOfMoney.Location = new System.Drawing.Point(274, 28);
            this.TwoMAmountOfMoney.Name = "TwoMAmountOfMoney";
            this.TwoMAmountOfMoney.Size = new System.Drawing.Size(77, 28);
            border5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border5.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle3.Border = border5;
            cellStyle3.Format = "c";
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.TwoMAmountOfMoney.Style = cellStyle3;
            this.TwoMAmountOfMoney.TabIndex = 12;
            // 
            // TwoMAmountOfProducts
            // 
            this.TwoMAmountOfProducts.DataField = "TwoMAmountOfProducts";
            this.TwoMAmountOfProducts.Location = new System.Drawing.Point(351, 28);
            this.TwoMAmountOfProducts.Name = "TwoMAmountOfProducts";
            this.TwoMAmountOfProducts.Size = new System.Drawing.Size(77, 28);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border6.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle4.Border = border6;
            cellStyle4.Format = "c";
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.TwoMAmountOfProducts.Style = cellStyle4;
            this.TwoMAmountOfProducts.TabIndex = 13;
            // 
            // KenSecurityNumberstextBoxCell
            // 
            this.KenSecurityNumberstextBoxCell.DataField = "KenSecurityNumbers";
            this.KenSecurityNumberstextBoxCell.Location = new System.Drawing.Point(44, 0);
            this.KenSecurityNumberstextBoxCell.Name = "KenSecurityNumberstextBoxCell";
            this.KenSecurityNumberstextBoxCell.Size = new System.Drawing.Size(147, 21);
            border7.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle5.Border = border7;
            this.KenSecurityNumberstextBoxCell.Style = cellStyle5;
            this.KenSecurityNumberstextBoxCell.TabIndex = 1;
            // 
            // NameOfInsuredtextBoxCell
            // 
            this.NameOfInsuredtextBoxCell.DataField = "NameOfInsured";
            this.NameOfInsuredtextBoxCell.Location = new System.Drawing.Point(44, 21);
            this.NameOfInsuredtextBoxCell.Name = "NameOfInsuredtextBoxCell";
            this.NameOfInsuredtextBoxCell.Size = new System.Drawing.Size(147, 21);
            border8.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle6.Border = border8;
            this.NameOfInsuredtextBoxCell.Style = cellStyle6;
            this.NameOfInsuredtextBoxCell.TabIndex = 2;
            // 
            // BirthdaydateTimePickerCell
            // 
            this.BirthdaydateTimePickerCell.DataField = "Birthday";
            this.BirthdaydateTimePickerCell.Location = new System.Drawing.Point(44, 42);
            this.BirthdaydateTimePickerCell.Name = "BirthdaydateTimePickerCell";
            this.BirthdaydateTimePickerCell.Size = new System.Drawing.Size(147, 21);
            this.BirthdaydateTimePickerCell.TabIndex = 3;
            // 
            // ClassificationcomboBoxCell
            // 
            this.ClassificationcomboBoxCell.DataField = "Classification";
            this.ClassificationcomboBoxCell.Items.AddRange(new object[] {
            "First insured person",
            "Second insured person",
            "Third insured person"});
            this.ClassificationcomboBoxCell.Location = new System.Drawing.Point(44, 63);
            this.ClassificationcomboBoxCell.Name = "ClassificationcomboBoxCell";
            this.ClassificationcomboBoxCell.Size = new System.Drawing.Size(147, 21);
            this.ClassificationcomboBoxCell.TabIndex = 4;
            // 
            // ThreeMM
            // 
            this.ThreeMM.Location = new System.Drawing.Point(197, 0);
            this.ThreeMM.Name = "ThreeMM";
            this.ThreeMM.Size = new System.Drawing.Size(38, 28);
            border9.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.DarkGray);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border9.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle7.Border = border9;
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.ThreeMM.Style = cellStyle7;
            this.ThreeMM.TabIndex = 5;
            this.ThreeMM.Value = "4";
            // 
            // ThreeMD
            // 
            this.ThreeMD.Location = new System.Drawing.Point(235, 0);
            this.ThreeMD.Name = "ThreeMD";
            this.ThreeMD.Size = new System.Drawing.Size(39, 28);
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.DarkGray);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle8.Border = border10;
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.ThreeMD.Style = cellStyle8;
            this.ThreeMD.TabIndex = 6;
            this.ThreeMD.Value = "30";
            // 
            // OneMM
            // 
            this.OneMM.Location = new System.Drawing.Point(197, 56);
            this.OneMM.Name = "OneMM";
            this.OneMM.Size = new System.Drawing.Size(38, 28);
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.DarkGray);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.DarkGray);
            cellStyle9.Border = border11;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.OneMM.Style = cellStyle9;
            this.OneMM.TabIndex = 15;
            this.OneMM.Value = "6";
            // 
            // OneMD
            // 
            this.OneMD.Location = new System.Drawing.Point(235, 56);
            this.OneMD.Name = "OneMD";
            this.OneMD.Size = new System.Drawing.Size(39, 28);
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border12.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.DarkGray);
            cellStyle10.Border = border12;
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.OneMD.Style = cellStyle10;
            this.OneMD.TabIndex = 16;
            this.OneMD.Value = "30";
            // 
            // ThreeMAmountOfMoney
            // 
            this.ThreeMAmountOfMoney.DataField = "ThreeMAmountOfMoney";
            this.ThreeMAmountOfMoney.Location = new System.Drawing.Point(274, 0);
            this.ThreeMAmountOfMoney.Name = "ThreeMAmountOfMoney";
            this.ThreeMAmountOfMoney.Size = new System.Drawing.Size(77, 28);
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.DarkGray);
            border13.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border13.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border13.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle11.Border = border13;
            cellStyle11.Format = "c";
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.ThreeMAmountOfMoney.Style = cellStyle11;
            this.ThreeMAmountOfMoney.TabIndex = 7;
            // 
            // OneMAmountOfMoney
            // 
            this.OneMAmountOfMoney.DataField = "OneMAmountOfMoney";
            this.OneMAmountOfMoney.Location = new System.Drawing.Point(274, 56);
            this.OneMAmountOfMoney.Name = "OneMAmountOfMoney";
            this.OneMAmountOfMoney.Size = new System.Drawing.Size(77, 28);
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border14.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.DarkGray);
            cellStyle12.Border = border14;
            cellStyle12.Format = "c";
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.OneMAmountOfMoney.Style = cellStyle12;
            this.OneMAmountOfMoney.TabIndex = 17;
            // 
            // ThreeMAmountOfProducts
            // 
            this.ThreeMAmountOfProducts.DataField = "ThreeMAmountOfProducts";
            this.ThreeMAmountOfProducts.Location = new System.Drawing.Point(351, 0);
            this.ThreeMAmountOfProducts.Name = "ThreeMAmountOfProducts";
            this.ThreeMAmountOfProducts.Size = new System.Drawing.Size(77, 28);
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.DarkGray);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle13.Border = border15;
            cellStyle13.Format = "c";
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.ThreeMAmountOfProducts.Style = cellStyle13;
            this.ThreeMAmountOfProducts.TabIndex = 8;
            // 
            // OneMAmountOfProducts
            // 
            this.OneMAmountOfProducts.DataField = "OneMAmountOfProducts";
            this.OneMAmountOfProducts.Location = new System.Drawing.Point(351, 56);
            this.OneMAmountOfProducts.Name = "OneMAmountOfProducts";
            this.OneMAmountOfProducts.Size = new System.Drawing.Size(77, 28);
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.DarkGray);
            cellStyle14.Border = border16;
            cellStyle14.Format = "c";
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.OneMAmountOfProducts.Style = cellStyle14;
            this.OneMAmountOfProducts.TabIndex = 18;
            // 
            // Average
            // 
            this.Average.Location = new System.Drawing.Point(510, 21);
            this.Average.Name = "Average";
            this.Average.Size = new System.Drawing.Size(77, 21);
            border17.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle15.Border = border17;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.Average.Style = cellStyle15;
            this.Average.TabIndex = 24;
            // 
            // CorrectionAmount
            // 
            this.CorrectionAmount.Location = new System.Drawing.Point(510, 42);
            this.CorrectionAmount.Name = "CorrectionAmount";
            this.CorrectionAmount.Size = new System.Drawing.Size(77, 21);
            border18.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle16.Border = border18;
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.CorrectionAmount.Style = cellStyle16;
            this.CorrectionAmount.TabIndex = 28;
            // 
            // Previous
            // 
            this.Previous.Location = new System.Drawing.Point(587, 0);
            this.Previous.Name = "Previous";
            this.Previous.Size = new System.Drawing.Size(77, 21);
            border19.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle17.Border = border19;
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.Previous.Style = cellStyle17;
            this.Previous.TabIndex = 21;
            // 
            // Determination
            // 
            this.Determination.Location = new System.Drawing.Point(587, 21);
            this.Determination.Name = "Determination";
            this.Determination.Size = new System.Drawing.Size(77, 21);
            cellStyle18.Border = border19;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.Determination.Style = cellStyle18;
            this.Determination.TabIndex = 25;
            // 
            // Next
            // 
            this.Next.Location = new System.Drawing.Point(664, 0);
            this.Next.Name = "Next";
            this.Next.Size = new System.Drawing.Size(77, 21);
            border20.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle19.Border = border20;
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.Next.Style = cellStyle19;
            this.Next.TabIndex = 22;
            // 
            // NextDetermination
            // 
            this.NextDetermination.Location = new System.Drawing.Point(664, 21);
            this.NextDetermination.Name = "NextDetermination";
            this.NextDetermination.Size = new System.Drawing.Size(77, 21);
            cellStyle20.Border = border20;
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.NextDetermination.Style = cellStyle20;
            this.NextDetermination.TabIndex = 26;
            // 
            // RetroactivePayments
            // 
            this.RetroactivePayments.Location = new System.Drawing.Point(741, 0);
            this.RetroactivePayments.Name = "RetroactivePayments";
            this.RetroactivePayments.Size = new System.Drawing.Size(77, 21);
            border21.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle21.Border = border21;
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.RetroactivePayments.Style = cellStyle21;
            this.RetroactivePayments.TabIndex = 23;
            // 
            // SupplyDifference
            // 
            this.SupplyDifference.Location = new System.Drawing.Point(741, 21);
            this.SupplyDifference.Name = "SupplyDifference";
            this.SupplyDifference.Size = new System.Drawing.Size(77, 21);
            cellStyle22.Border = border21;
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.SupplyDifference.Style = cellStyle22;
            this.SupplyDifference.TabIndex = 27;
            // 
            // MonthDifference
            // 
            this.MonthDifference.Location = new System.Drawing.Point(741, 42);
            this.MonthDifference.Name = "MonthDifference";
            this.MonthDifference.Size = new System.Drawing.Size(77, 21);
            border22.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle23.Border = border22;
            this.MonthDifference.Style = cellStyle23;
            this.MonthDifference.TabIndex = 29;
            // 
            // Note
            // 
            this.Note.Location = new System.Drawing.Point(680, 63);
            this.Note.Name = "Note";
            this.Note.Size = new System.Drawing.Size(138, 21);
            border23.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle24.Border = border23;
            this.Note.Style = cellStyle24;
            this.Note.TabIndex = 31;
            // 
            // RevisedDate
            // 
            this.RevisedDate.Location = new System.Drawing.Point(603, 63);
            this.RevisedDate.Name = "RevisedDate";
            this.RevisedDate.Size = new System.Drawing.Size(77, 21);
            border24.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle25.Border = border24;
            this.RevisedDate.Style = cellStyle25;
            this.RevisedDate.TabIndex = 30;
            // 
            // ThreeTotal
            // 
            expression1.ExpressionString = "ThreeMAmountOfMoney+ThreeMAmountOfProducts";
            this.ThreeTotal.Calculation = expression1;
            this.ThreeTotal.Location = new System.Drawing.Point(428, 0);
            this.ThreeTotal.Name = "ThreeTotal";
            this.ThreeTotal.ReadOnly = false;
            this.ThreeTotal.Size = new System.Drawing.Size(77, 28);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.DarkGray);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle26.Border = border25;
            cellStyle26.Format = "c";
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.ThreeTotal.Style = cellStyle26;
            this.ThreeTotal.TabIndex = 9;
            // 
            // TwoTotal
            // 
            expression2.ExpressionString = "TwoMAmountOfMoney+TwoMAmountOfProducts";
            this.TwoTotal.Calculation = expression2;
            this.TwoTotal.Location = new System.Drawing.Point(428, 28);
            this.TwoTotal.Name = "TwoTotal";
            this.TwoTotal.ReadOnly = false;
            this.TwoTotal.Size = new System.Drawing.Size(77, 28);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle27.Border = border26;
            cellStyle27.Format = "c";
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.TwoTotal.Style = cellStyle27;
            this.TwoTotal.TabIndex = 14;
            // 
            // OneTotal
            // 
            expression3.ExpressionString = "OneMAmountOfMoney+OneMAmountOfProducts";
            this.OneTotal.Calculation = expression3;
            this.OneTotal.Location = new System.Drawing.Point(428, 56);
            this.OneTotal.Name = "OneTotal";
            this.OneTotal.ReadOnly = false;
            this.OneTotal.Size = new System.Drawing.Size(77, 28);
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDotDot, System.Drawing.Color.DarkGray);
            cellStyle28.Border = border27;
            cellStyle28.Format = "c";
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.OneTotal.Style = cellStyle28;
            this.OneTotal.TabIndex = 19;
            // 
            // Total
            // 
            expression4.ExpressionString = "OneTotal + TwoTotal + ThreeTotal";
            this.Total.Calculation = expression4;
            this.Total.Location = new System.Drawing.Point(510, 0);
            this.Total.Name = "Total";
            this.Total.ReadOnly = false;
            this.Total.Size = new System.Drawing.Size(77, 21);
            border28.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.DarkGray);
            cellStyle29.Border = border28;
            cellStyle29.Format = "c";
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.Total.Style = cellStyle29;
            this.Total.TabIndex = 20;
            // 
            // columnHeaderSection2
            // 
            this.columnHeaderSection2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194)))));
            this.columnHeaderSection2.Cells.Add(this.collapsedCell);
            this.columnHeaderSection2.Cells.Add(this.collapsedMarkCell);
            this.columnHeaderSection2.Height = 21;
            this.columnHeaderSection2.Name = "columnHeaderSection2";
            this.columnHeaderSection2.Width = 818;
            // 
            // collapsedCell
            // 
            this.collapsedCell.Location = new System.Drawing.Point(197, 0);
            this.collapsedCell.Name = "collapsedCell";
            this.collapsedCell.Size = new System.Drawing.Size(308, 21);
            this.collapsedCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("noBorderCellStyle1");
            this.collapsedCell.TabIndex = 0;
            this.collapsedCell.Visible = false;
            // 
            // collapsedMarkCell
            // 
            this.collapsedMarkCell.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.collapsedMarkCell.Location = new System.Drawing.Point(197, 0);
            this.collapsedMarkCell.Name = "collapsedMarkCell";
            this.collapsedMarkCell.Size = new System.Drawing.Size(364, 21);
            this.collapsedMarkCell.Style = new GrapeCity.Win.MultiRow.NamedCellStyle("noBorderCellStyle1");
            this.collapsedMarkCell.TabIndex = 1;
            this.collapsedMarkCell.Value = ((object)(resources.GetObject("collapsedMarkCell.Value")));
            // 
            // Template
            // 
            this.ColumnFooters.AddRange(new GrapeCity.Win.MultiRow.ColumnFooterSection[] {
            this.columnFooterSection1});
            this.ColumnHeaders.AddRange(new GrapeCity.Win.MultiRow.ColumnHeaderSection[] {
            this.columnHeaderSection2,
            this.columnHeaderSection1});
            this.Height = 219;
            cellStyle30.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border29.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle30.Border = border29;
            cellStyle30.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle30.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle31.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border30.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle31.Border = border30;
            cellStyle31.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle31.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle32.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border31.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle32.Border = border31;
            cellStyle32.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle32.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle33.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border32.Outline = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle33.Border = border32;
            cellStyle33.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle33.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle33.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.EraseMarks;
            cellStyle33.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle34.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle34.Border = border33;
            cellStyle34.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle34.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle34.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.EraseMarks;
            cellStyle34.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle35.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            roundedBorder1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            roundedBorder1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            roundedBorder1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            roundedBorder1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            roundedBorder1.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            roundedBorder1.TopLeftCornerRadius = 0.2F;
            cellStyle35.Border = roundedBorder1;
            cellStyle35.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle35.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle36.BackgroundGradientEffect = new GrapeCity.Win.MultiRow.GradientEffect(new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(253)))), ((int)(((byte)(167))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(253)))), ((int)(((byte)(194))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))))}, GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal, GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter);
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.DashDot, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.None, System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(185)))), ((int)(((byte)(84))))));
            cellStyle36.Border = border34;
            cellStyle36.GradientDirection = GrapeCity.Win.MultiRow.GradientDirection.MiddleToCenter;
            cellStyle36.GradientStyle = GrapeCity.Win.MultiRow.GradientStyle.ForwardDiagonal;
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle37.Format = "c";
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            cellStyle38.Border = border35;
            this.NamedCellStyles.AddRange(new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry[] {
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("Right", cellStyle30),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("Heading", cellStyle31),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("Middle", cellStyle32),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("Justification", cellStyle33),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("JustificationMonthlyRemuneration", cellStyle34),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("LeftTop", cellStyle35),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("MiddleMonthItme", cellStyle36),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("Total", cellStyle37),
            new GrapeCity.Win.MultiRow.NamedCellStyleDictionaryEntry("noBorderCellStyle1", cellStyle38)});
            this.Width = 818;

        }

        #endregion
    }
}
