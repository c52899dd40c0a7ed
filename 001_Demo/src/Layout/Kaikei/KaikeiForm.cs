/*
 * Builds an accounting journal-entry screen: a MultiRow grid shows journal rows from an in-memory
 * DataSet, using a KaikeiTemplate layout. On Load the form creates the DataSet, fills a journal
 * table and a division lookup table, and returns their names so later lookups use the same names.
 * Two combo cells in the template use the division table as their item list and are bound to the
 * journal's DivisionID column. The grid then gets the template and the journal table as its data
 * source. Two totals columns are computed by the DataTable itself rather than by form code.
 */
using System;
using System.Data;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Layout.Kaikei
{
  public class KaikeiForm : DemoBase
  {
    /// <summary>
    /// Shared by both Create methods, which add their tables to it, so Load must create it before
    /// calling either of them.
    /// </summary>
    DataSet _ShiwakeData;

    private System.ComponentModel.IContainer components;

    private GcMultiRow gcMultiRow1;

    public KaikeiForm()
    {
      InitializeComponent();
    }

    private void KaikeiForm_Load(object sender, EventArgs e)
    {
      this._ShiwakeData = new DataSet();

      // Each Create method returns its table's name ("JournalTable", "DivisionTable"), which Load
      // then uses to look up the tables.
      string table1Name = this.CreateShiwakeData();
      string table2Name = this.CreateTypeData();
      var kaikeiTemplate = new KaikeiTemplate();

      // The template row must contain a ComboBoxCell named comboBoxCell1; otherwise the as-cast
      // yields null and the next assignment throws.
      var kamokuComboBox = kaikeiTemplate.Row.Cells["comboBoxCell1"] as ComboBoxCell;
      // The cell shows DivisionName but stores DivisionCode into the journal's DivisionID field,
      // so DivisionID 1 appears as "Corporate headquarters".
      kamokuComboBox.DataSource = this._ShiwakeData.Tables[table2Name];
      kamokuComboBox.DisplayMember = "DivisionName";
      kamokuComboBox.ValueMember = "DivisionCode";
      kamokuComboBox.DataField = "DivisionID";

      // Configured exactly like the first combo, so both cells read and write the same DivisionID
      // column.
      var kamokuComboBox2 = kaikeiTemplate.Row.Cells["comboBoxCell2"] as ComboBoxCell;
      kamokuComboBox2.DataSource = this._ShiwakeData.Tables[table2Name];
      kamokuComboBox2.DisplayMember = "DivisionName";
      kamokuComboBox2.ValueMember = "DivisionCode";
      kamokuComboBox2.DataField = "DivisionID";

      // The template supplies the cells whose DataField settings map onto the journal table's
      // columns.
      this.gcMultiRow1.Template = kaikeiTemplate;
      this.gcMultiRow1.DataSource = this._ShiwakeData.Tables[table1Name];
      this.gcMultiRow1.ViewMode = ViewMode.ListBox;
    }

    private string CreateShiwakeData()
    {
      var shiwakeData = new DataTable("JournalTable");
      shiwakeData.Columns.Add(new DataColumn("DebitID", typeof(int)));
      shiwakeData.Columns.Add(new DataColumn("DebitSubjects", typeof(string)));
      shiwakeData.Columns.Add(new DataColumn("Taxation", typeof(string)));
      shiwakeData.Columns.Add(new DataColumn("DebitAmount", typeof(decimal)));
      shiwakeData.Columns.Add(new DataColumn("DivisionID", typeof(int)));
      shiwakeData.Columns.Add(new DataColumn("CreditID", typeof(int)));
      shiwakeData.Columns.Add(new DataColumn("CreditCourses", typeof(string)));
      shiwakeData.Columns.Add(new DataColumn("CreditAmount", typeof(decimal)));
      shiwakeData.Columns.Add(new DataColumn("Apply1", typeof(string)));
      shiwakeData.Columns.Add(new DataColumn("Apply2", typeof(string)));

      // SUM over the whole table gives every row the same value, recomputed as rows change; the
      // six sample debits total 131246+54645+21154+54654+79784+13121 = 354604.
      DataColumn totalDebitColumn = new DataColumn("DebitTotal", typeof(decimal));
      totalDebitColumn.Expression = "SUM([DebitAmount])";
      shiwakeData.Columns.Add(totalDebitColumn);

      // Credit amounts equal the debits row by row, so this total is also 354604.
      DataColumn totalCreditColumn = new DataColumn("TotalCredit", typeof(decimal));
      totalCreditColumn.Expression = "SUM([CreditAmount])";
      shiwakeData.Columns.Add(totalCreditColumn);

      DataRow newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 941;
      newRow["DebitSubjects"] = "RealEstate Disposal Cost";
      newRow["Taxation"] = "Non";
      // The int literal is converted to decimal because the column's type is decimal.
      newRow["DebitAmount"] = 131246;
      // Every sample row uses division 1, which matches DivisionCode 1 in the division table.
      newRow["DivisionID"] = 1;
      // CreditID is an int column, so the string "113" is converted to 113 on assignment; a
      // non-numeric string would be rejected.
      newRow["CreditID"] = "113";
      newRow["CreditCourses"] = "Structure";
      newRow["CreditAmount"] = 131246;
      newRow["Apply1"] = "Construct Disposal";
      newRow["Apply2"] = "Non Funds Journal";
      shiwakeData.Rows.Add(newRow);

      newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 943;
      newRow["DebitSubjects"] = "Equipment Disposal Cost";
      newRow["Taxation"] = "Non";
      newRow["DebitAmount"] = 54645;
      newRow["DivisionID"] = 1;
      newRow["CreditID"] = "114";
      newRow["CreditCourses"] = "Professor Laboratory Equipment";
      newRow["CreditAmount"] = 54645;
      newRow["Apply1"] = "Professor Institute for Equipment disposal equipment";
      newRow["Apply2"] = "NonFundsJournal";
      shiwakeData.Rows.Add(newRow);

      newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 944;
      newRow["DebitSubjects"] = "Vehicle disposal cost";
      newRow["Taxation"] = "Non";
      newRow["DebitAmount"] = 21154;
      newRow["DivisionID"] = 1;
      newRow["CreditID"] = "121";
      newRow["CreditCourses"] = "Vehicle";
      newRow["CreditAmount"] = 21154;
      newRow["Apply1"] = "Vehicle disposal";
      newRow["Apply2"] = "Non Funds Journal";
      shiwakeData.Rows.Add(newRow);

      newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 945;
      newRow["DebitSubjects"] = "Other asset disposal cost";
      newRow["Taxation"] = "Non";
      newRow["DebitAmount"] = 54654;
      newRow["DivisionID"] = 1;
      newRow["CreditID"] = "111";
      newRow["CreditCourses"] = "Land";
      newRow["CreditAmount"] = 54654;
      newRow["Apply1"] = "Land disposal";
      newRow["Apply2"] = "Non Funds Journal";
      shiwakeData.Rows.Add(newRow);

      newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 951;
      newRow["DebitSubjects"] = "Real estate disposal cost";
      newRow["Taxation"] = "Non";
      newRow["DebitAmount"] = 79784;
      newRow["DivisionID"] = 1;
      newRow["CreditID"] = "113";
      newRow["CreditCourses"] = "Structure";
      newRow["CreditAmount"] = 79784;
      newRow["Apply1"] = "ConstructDisposal";
      newRow["Apply2"] = "Non Funds Journal";
      shiwakeData.Rows.Add(newRow);

      newRow = shiwakeData.NewRow();
      newRow["DebitID"] = 953;
      newRow["DebitSubjects"] = "Equipment disposal cost";
      newRow["Taxation"] = "Non";
      newRow["DebitAmount"] = 13121;
      newRow["DivisionID"] = 1;
      newRow["CreditID"] = "115";
      newRow["CreditCourses"] = "Equipment other equipment";
      newRow["CreditAmount"] = 13121;
      newRow["Apply1"] = "Other equipment equipment disposal";
      newRow["Apply2"] = "Non Funds Journal";
      shiwakeData.Rows.Add(newRow);

      // After this call the table belongs to the shared DataSet; the returned name is how Load
      // finds it again.
      this._ShiwakeData.Tables.Add(shiwakeData);

      return shiwakeData.TableName;
    }

    private string CreateTypeData()
    {
      var typeData = new DataTable("DivisionTable");
      // DivisionCode is int, like DivisionID in the journal, so stored values match the combo's
      // ValueMember.
      typeData.Columns.Add(new DataColumn("DivisionCode", typeof(int)));
      typeData.Columns.Add(new DataColumn("DivisionName", typeof(string)));

      DataRow newRow = typeData.NewRow();
      newRow["DivisionCode"] = 1;
      newRow["DivisionName"] = "Corporate headquarters";
      typeData.Rows.Add(newRow);

      newRow = typeData.NewRow();
      newRow["DivisionCode"] = 2;
      newRow["DivisionName"] = "Department of Literature";
      typeData.Rows.Add(newRow);

      newRow = typeData.NewRow();
      newRow["DivisionCode"] = 3;
      newRow["DivisionName"] = "Department of economics";
      typeData.Rows.Add(newRow);

      this._ShiwakeData.Tables.Add(typeData);

      return typeData.TableName;
    }

    #region Windowsフォーム デザイナで生成されたコード

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージリソースを破棄する場合は <see langword="true"/>、その他の場合は <see langword="false"/>。</param>
    protected override void Dispose(bool disposing)
    {
      // The guard is needed because InitializeComponent never assigns components, so it can still
      // be null here.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
      this.SuspendLayout();
      // 
      // panel1
      // 
      this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
      this.panel1.Controls.Add(this.gcMultiRow1);
      // 
      // gcMultiRow1
      // 
      this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
      this.gcMultiRow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.gcMultiRow1.Name = "gcMultiRow1";
      this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
      this.gcMultiRow1.TabIndex = 0;
      this.gcMultiRow1.Text = "gcMultiRow1";
      // 
      // KaikeiForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Description = "This is a sample of the input screen that mimics the journal entry.";
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 6);
      this.Name = "KaikeiForm";
      this.Padding = new System.Windows.Forms.Padding(16, 32, 16, 6);
      this.Title = "Journal entry screen";
      this.Load += new System.EventHandler(this.KaikeiForm_Load);
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
