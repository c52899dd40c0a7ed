using System;
using System.Data;
using Demos._08_Layout.ShakaiHoken;
using GrapeCity.Win.MultiRow;

namespace Demo.Layout.ShakaiHoken
{
    /// <summary>
    /// Social insurance form class
    /// </summary>
    public partial class ShakaiHokenForm : Demos.DemoBase
    {
        #region Fields
        // Social insurance data
        private DataSet _ShakaiHokenSample;
        #endregion

        #region Constructor
        /// <summary>
        /// Social insurance form
        /// </summary>
        public ShakaiHokenForm()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Social insurance load event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event data</param>
        private void ShakaiHokenForm_Load(object sender, EventArgs e)
        {
            // Create a dataset.
            _ShakaiHokenSample = new DataSet();

            // Create table data.
            string empTableName = this.CreateEmployeeData();

            string typeTableName = this.CreateTypeData();

            // Both tables already exist in the dataset at this point; the combo box and grid bind
            // by the names returned above.
            Template tem = new ShakaiHokenTemplate();

            // Cell name must match a cell in ShakaiHokenTemplate; if it does not, the "as" cast
            // yields null and the next line throws NullReferenceException.
            ComboBoxCell cb = tem.Row.Cells["ClassificationcomboBoxCell"] as ComboBoxCell;
            // The combo box list is bound before the template is assigned to the grid, so every
            // row created from the template shares this lookup list.
            cb.DataSource = _ShakaiHokenSample.Tables[typeTableName];
            cb.DisplayMember = "TypeName";
            cb.ValueMember = "TypeCode";
            // Binds the selected TypeCode to the employee Classification column; values 1 and 2
            // there show as "First insured person" and "Second insured person".
            cb.DataField = "Classification";

            // Set the template to the multi row control. 
            gcMultiRow1.Template = tem;

            // Set the data source to the multi row control.
            gcMultiRow1.DataSource = _ShakaiHokenSample.Tables[empTableName];

            // Set the background color of the 
            // AlternatingRowsDefaultCellStyle for the multi row control.
            gcMultiRow1.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(0xEF, 0xFF, 0xFA);

            // Set the multi row control properties.
            gcMultiRow1.AllowUserToResize = false;

            // Subscribed only in Load, so a second Load would attach the handler twice and each
            // click would toggle twice, leaving the header unchanged.
            gcMultiRow1.CellMouseClick += new EventHandler<CellMouseEventArgs>(this.gcMultiRow1_CellMouseClick);
        }

        /// <summary>
        /// Multi row control cell click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event data</param>
        private void gcMultiRow1_CellMouseClick(object sender, CellMouseEventArgs e)
        {
            // Clicks in rows or other headers are ignored; only the mark cell in the column header
            // toggles the collapse.
            if (e.Scope == CellScope.ColumnHeader &&
                e.CellName == "collapsedMarkCell")
            {
                // The state is read from the header cell itself, so the toggle stays correct even
                // if the header was collapsed or expanded elsewhere.
                if (this.gcMultiRow1.ColumnHeaders[0].Cells["collapsedCell"].IsCollapsed)
                {
                    this.gcMultiRow1.ColumnHeaders[0].Cells["collapsedCell"].Expand();
                    // The mark shows "sub" while expanded and "plus" while collapsed; the two
                    // branches must stay paired with Expand and Collapse.
                    this.gcMultiRow1.ColumnHeaders[0].Cells["collapsedMarkCell"].Value = Resource.sub;
                }
                else
                {
                    this.gcMultiRow1.ColumnHeaders[0].Cells["collapsedCell"].Collapse();
                    this.gcMultiRow1.ColumnHeaders[0].Cells["collapsedMarkCell"].Value = Resource.plus;
                }
            }
        }
        #endregion

        #region Other methods
        /// <summary>
        /// Create employee data
        /// </summary>
        /// <returns>Employee table name</returns>
        private string CreateEmployeeData()
        {
            // Create a table and add columns.
            DataTable dtEmp = new DataTable("Employee table");
            // Column names must match the DataField names used by the template cells, or those
            // cells stay empty.
            dtEmp.Columns.Add(new DataColumn("KenSecurityNumbers", typeof(int)));
            dtEmp.Columns.Add(new DataColumn("NameOfInsured", typeof(string)));
            dtEmp.Columns.Add(new DataColumn("Birthday", typeof(DateTime)));
            dtEmp.Columns.Add(new DataColumn("Classification", typeof(int)));
            dtEmp.Columns.Add(new DataColumn("ThreeMAmountOfMoney", typeof(decimal)));
            dtEmp.Columns.Add(new DataColumn("TwoMAmountOfMoney", typeof(decimal)));
            dtEmp.Columns.Add(new DataColumn("OneMAmountOfMoney", typeof(decimal)));
            dtEmp.Columns.Add(new DataColumn("ThreeMAmountOfProducts", typeof(decimal)));
            dtEmp.Columns.Add(new DataColumn("TwoMAmountOfProducts", typeof(decimal)));
            dtEmp.Columns.Add(new DataColumn("OneMAmountOfProducts", typeof(decimal)));

            // Add rows to the table.
            dtEmp.BeginLoadData();
            // Values are given in column order, so adding or reordering columns requires updating
            // these arrays.
            dtEmp.LoadDataRow(new object[] { 50999, "Lily", new DateTime(1900, 1, 1), 1, 200000m, 200000m, 200000m, 10000m, 10000m, 10000m }, true);
            dtEmp.LoadDataRow(new object[] { 50998, "Ally", new DateTime(1901, 4, 1), 2, 200000m, 200000m, 200000m, 10000m, 10000m, 10000m }, true);
            dtEmp.EndLoadData();

            _ShakaiHokenSample.Tables.Add(dtEmp);
            return dtEmp.TableName;
        }

        /// <summary>
        /// Create data for combo box
        /// </summary>
        /// <returns>Name of data's table</returns>
        private string CreateTypeData()
        {
            // Create a table and add columns.
            DataTable dtType = new DataTable("Type table");
            // TypeCode is int to match the int Classification column; a type mismatch would
            // prevent values from resolving to names.
            dtType.Columns.Add(new DataColumn("TypeCode", typeof(int)));
            dtType.Columns.Add(new DataColumn("TypeName", typeof(string)));
            
            // Add rows to the table.
            dtType.BeginLoadData();
            dtType.LoadDataRow(new object[] { 1, "First insured person" }, true);
            dtType.LoadDataRow(new object[] { 2, "Second insured person" }, true);
            dtType.LoadDataRow(new object[] { 3, "Third insured person" }, true);
            dtType.EndLoadData();

            _ShakaiHokenSample.Tables.Add(dtType);
            return dtType.TableName;
        }
        #endregion
    }
}
