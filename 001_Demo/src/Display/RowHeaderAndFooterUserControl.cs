/*
 * Shows the Mails table in a MultiRow grid where a band of cells stays fixed while the rest of the
 * row scrolls. InitializeComponent builds the grid, a binding source pointed at the Mails member
 * of the dataset, and the table adapter. The Load handler then sets the template, the freeze
 * bounds and the freeze line style. It fills the table last, so rows reach the grid through the
 * binding source that is already attached.
 */
using System;
using System.Windows.Forms;

namespace Demo.Display
{
    /// <summary>
    /// This class is sample for specifing freeze bounds.
    /// Users can not scroll of the cells which are frozen.
    /// </summary>
    public class RowHeaderAndFooterUserControl : Demos.DemoBase
    {
        /// <summary>
        /// Holds the binding source so that disposing the control also disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private System.Windows.Forms.BindingSource MailsBindingSource;
        private Demos.SampleDataSet sampleDataSet;
        private Demos.SampleDataSetTableAdapters.MailsTableAdapter MailsTableAdapter;
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        public RowHeaderAndFooterUserControl()
        {
            this.InitializeComponent();
        }

        private void RowHeaderAndFooterUserControl_Load(object sender, EventArgs e)
        {
            // The template is set before the freeze cell names, which name cells of this template.
            this.gcMultiRow1.Template = new RowHeaderAndFooterTemplate();
            this.gcMultiRow1.DataSource = this.MailsBindingSource;
            this.gcMultiRow1.AllowUserToAddRows = false;

            // Setting cell names of bounds to freeze cells. Sample 2nd and 4th column will be frozen.
            this.gcMultiRow1.FreezeLeftCellName = "textBoxCell1";
            this.gcMultiRow1.FreezeRightCellName = "numericUpDownCell3";

            // Seeting of drawing line which specifices outter of freezing cells. Default is gray line.
            // ※Coding in the GcMultiRowDesigner, you should better set FreezeLines the Designer.
            this.gcMultiRow1.FreezeLines = new GrapeCity.Win.MultiRow.FreezeLines(new GrapeCity.Win.MultiRow.Line(
                // Line style.
                GrapeCity.Win.MultiRow.LineStyle.Double,
                // Drawing color.
                System.Drawing.Color.Black
                ));

            // Runs after the template and freeze settings are in place. Because ClearBeforeFill is
            // true, filling again replaces the Mails rows instead of appending to them.
            this.MailsTableAdapter .Fill(this.sampleDataSet.Mails);
        }

        #region Generated Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.MailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.MailsTableAdapter = new Demos.SampleDataSetTableAdapters.MailsTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailsBindingSource)).BeginInit();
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
            this.gcMultiRow1.DataSource = this.MailsBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Text = "gcMultiRow1";
            // 
            // MailsBindingSource
            // 
            this.MailsBindingSource.DataMember = "Mails";
            this.MailsBindingSource.DataSource = this.sampleDataSet;
            // 
            // sampleDataSet
            // 
            this.sampleDataSet.DataSetName = "SampleDataSet";
            this.sampleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MailsTableAdapter
            // 
            this.MailsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.CombinationsTableAdapter = null;
            this.tableAdapterManager.CellTypeTableAdapter = null;
            this.tableAdapterManager.MailsTableAdapter = this.MailsTableAdapter;
            this.tableAdapterManager.UserTableAdapter = null;
            this.tableAdapterManager.PopulationTableAdapter = null;
            this.tableAdapterManager.CompanyTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = null;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Cells can be frozen, the frozen cells always stay still without being affected by" +
            " scroll bar.";
            this.Name = "RowHeaderAndFooterUserControl";
            this.Title = "Frozen area";
            this.Load += new System.EventHandler(this.RowHeaderAndFooterUserControl_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
