/*
 * Shows the Customers table in a plain column grid whose template is built in code rather than in
 * a designer. The Load handler binds the grid and installs the template from CreateTemplate, then
 * fills the dataset. CreateTemplate configures eight data cells, passes clones of them to
 * Template.CreateGridTemplate, and then edits the generated column header cells by position.
 * Header index i therefore matches the i-th cell added to the list. Reordering the list means the
 * header captions and widths must be reordered with it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Demo.Display
{
	public class StandardGridUserControl : Demos.DemoBase
	{
		private System.ComponentModel.IContainer components;
		private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
		private System.Windows.Forms.BindingSource CustomersBindingSource;
		private Demos.SampleDataSet sampleDataSet;
		private Demos.SampleDataSetTableAdapters.CustomersTableAdapter CustomersTableAdapter;
		private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;

		public StandardGridUserControl()
		{
			InitializeComponent();
		}

		private void StandardGridUserControl_Load(object sender, EventArgs e)
		{
            // The binding source is attached before the template is set and before the table is
            // filled. Rows added by Fill arrive through this binding.
            this.gcMultiRow1.DataSource = this.CustomersBindingSource;
            this.gcMultiRow1.Template = this.CreateTemplate();
            this.gcMultiRow1.AllowUserToAddRows = false;

            // ClearBeforeFill is true, so filling again replaces the Customers rows instead of
            // adding duplicates.
            this.CustomersTableAdapter.Fill(this.sampleDataSet.Customers);
		}

        /// <summary>
        /// Create Standard Grid Template.
        /// </summary>
        private GrapeCity.Win.MultiRow.Template CreateTemplate()
        {
            GrapeCity.Win.MultiRow.AutoGenerateGridTemplateStyles styles
                = GrapeCity.Win.MultiRow.AutoGenerateGridTemplateStyles.Default;

            System.Collections.Generic.List<GrapeCity.Win.MultiRow.Cell> cellList
                = new System.Collections.Generic.List<GrapeCity.Win.MultiRow.Cell>();

            // Each data cell is 21 pixels high, and its width is repeated on its header cell below
            // so the caption lines up over the column. DataField must match a column name of the
            // Customers table.
            GrapeCity.Win.MultiRow.TextBoxCell FirstName = new GrapeCity.Win.MultiRow.TextBoxCell();
            FirstName.Size = new System.Drawing.Size(80, 21);
            FirstName.DataField = "FirstName";

            GrapeCity.Win.MultiRow.TextBoxCell FamilyName = new GrapeCity.Win.MultiRow.TextBoxCell();
            FamilyName.Size = new System.Drawing.Size(80, 21);
            FamilyName.DataField = "FamilyName";

            GrapeCity.Win.MultiRow.ComboBoxCell Gender = new GrapeCity.Win.MultiRow.ComboBoxCell();
            Gender.Size = new System.Drawing.Size(80, 21);
            Gender.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Auto;
            Gender.DataField = "Gender";
            // The drop-down offers only these two values, and the bound Gender column is expected
            // to hold one of them.
            Gender.Items.AddRange(new object[] { "F", "M" });

            GrapeCity.Win.MultiRow.TextBoxCell ZipCode = new GrapeCity.Win.MultiRow.TextBoxCell();
            ZipCode.Size = new System.Drawing.Size(100, 21);
            ZipCode.DataField = "ZipCode";

            GrapeCity.Win.MultiRow.TextBoxCell Address1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            Address1.Size = new System.Drawing.Size(120, 21);
            Address1.DataField = "Address1";

            GrapeCity.Win.MultiRow.TextBoxCell Address2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            Address2.Size = new System.Drawing.Size(120, 21);
            Address2.DataField = "Address2";

            GrapeCity.Win.MultiRow.TextBoxCell PhoneNo = new GrapeCity.Win.MultiRow.TextBoxCell();
            PhoneNo.Size = new System.Drawing.Size(100, 21);
            PhoneNo.DataField = "PhoneNo";

            GrapeCity.Win.MultiRow.DateTimePickerCell RegistrationDate = new GrapeCity.Win.MultiRow.DateTimePickerCell();
            RegistrationDate.Size = new System.Drawing.Size(100, 21);
            RegistrationDate.ShowDropDownButton = GrapeCity.Win.MultiRow.CellButtonVisibility.Auto;
            RegistrationDate.DataField = "RegistrationDate";

            // The order of these adds fixes the column order and the header indexes 0 to 7 used
            // below.
            cellList.Add(FirstName);
            cellList.Add(FamilyName);
            cellList.Add(Gender);
            cellList.Add(ZipCode);
            cellList.Add(Address1);
            cellList.Add(Address2);
            cellList.Add(PhoneNo);
            cellList.Add(RegistrationDate);

            // The cells are passed through CreateIEnumerableCells, so the template holds clones
            // and the local cell objects stay outside it.
            GrapeCity.Win.MultiRow.Template template
                = GrapeCity.Win.MultiRow.Template.CreateGridTemplate(CreateIEnumerableCells(cellList), 1000, styles, 50);

            template.ColumnHeadersDefaultHeaderCellStyle.Font = new System.Drawing.Font("Meiryo", 9.0f);
            template.RowsDefaultHeaderCellStyle.Font = new System.Drawing.Font("Meiryo", 9.0f);

            // Edits the first column header section that the generated template contains. The
            // header row is 25 pixels high, taller than the 21-pixel data cells.
            GrapeCity.Win.MultiRow.ColumnHeaderSection col = template.ColumnHeaders[0];
            col.Height = 25;
            // Each of indexes 0 to 7 is cast with as to HeaderCell before its Style is set. A
            // header cell of any other type would make the Style access throw.
            col.Cells[0].Value = "FirstName";
            (col.Cells[0] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[0].Size = new System.Drawing.Size(80, 25);
            col.Cells[1].Value = "FamilyName";
            (col.Cells[1] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[1].Size = new System.Drawing.Size(80, 25);
            col.Cells[2].Value = "Gender";
            (col.Cells[2] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[2].Size = new System.Drawing.Size(80, 25);
            col.Cells[3].Value = "ZipCode";
            (col.Cells[3] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[3].Size = new System.Drawing.Size(100, 25);
            col.Cells[4].Value = "Address1";
            (col.Cells[4] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[4].Size = new System.Drawing.Size(120, 25);
            col.Cells[5].Value = "Address2";
            (col.Cells[5] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[5].Size = new System.Drawing.Size(120, 25);
            col.Cells[6].Value = "PhoneNo";
            (col.Cells[6] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[6].Size = new System.Drawing.Size(100, 25);
            col.Cells[7].Value = "RegistrationDate";
            (col.Cells[7] as GrapeCity.Win.MultiRow.HeaderCell).Style.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            col.Cells[7].Size = new System.Drawing.Size(100, 25);
            // Index 8 is a ninth header cell with no matching data cell in cellList. It gets width
            // 50 and no caption.
            col.Cells[8].Size = new System.Drawing.Size(50, 25);

            return template;
        }

        #region 型変換（テンプレート生成時）

        /// <summary>
        /// Change type List to IEnumerable.<br/>
        /// For converting this DemoBase.Template..<br/>
        /// </summary>
        /// <param name="cells">List Cell</param>
        /// <returns>IEnumerable Cell</returns>
        private System.Collections.Generic.IEnumerable<GrapeCity.Win.MultiRow.Cell> CreateIEnumerableCells(System.Collections.Generic.IEnumerable<GrapeCity.Win.MultiRow.Cell> cells)
        {
            // Builds a new list of clones so that the template never owns the cells passed in; the
            // input is read only once.
            System.Collections.Generic.List<GrapeCity.Win.MultiRow.Cell> tempCellList
                = new System.Collections.Generic.List<GrapeCity.Win.MultiRow.Cell>();

            foreach (GrapeCity.Win.MultiRow.Cell cell in cells)
            {
                // If Clone returned something other than a Cell, the as cast would add null to the
                // list.
                tempCellList.Add(cell.Clone() as GrapeCity.Win.MultiRow.Cell);
            }

            return tempCellList;
        }

        #endregion

        #region Generated Code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only an explicit dispose releases the container and the binding source registered
			// with it; the finalizer path goes straight to the base class.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.CustomersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.CustomersTableAdapter = new Demos.SampleDataSetTableAdapters.CustomersTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).BeginInit();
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
            this.gcMultiRow1.DataSource = this.CustomersBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Text = "gcMultiRow1";
            // 
            // CustomersBindingSource
            // 
            this.CustomersBindingSource.DataMember = "Customers";
            this.CustomersBindingSource.DataSource = this.sampleDataSet;
            // 
            // sampleDataSet
            // 
            this.sampleDataSet.DataSetName = "SampleDataSet";
            this.sampleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CustomersTableAdapter
            // 
            this.CustomersTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.CombinationsTableAdapter = null;
            this.tableAdapterManager.CellTypeTableAdapter = null;
            this.tableAdapterManager.MailsTableAdapter = null;
            this.tableAdapterManager.UserTableAdapter = null;
            this.tableAdapterManager.PopulationTableAdapter = null;
            this.tableAdapterManager.CompanyTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = null;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = this.CustomersTableAdapter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Users can easily create a standard matrix template by the method of Template.Crea" +
            "teGridTemplate.";
            this.Name = "StandardGridUserControl";
            this.Title = "Standard Grid";
            this.Load += new System.EventHandler(this.StandardGridUserControl_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
