/*
 * Shows the Employees table in a MultiRow grid whose column 7 can be hidden or shown from a
 * button-like header cell. On load, the table adapter fills the data set, which reaches the grid
 * through the binding source, and column 7 is then collapsed. Clicks on header cell 9 toggle that
 * column. Each click also restyles the clicked cell's label, pentagon arrow and gradient to match
 * the column's new state.
 */
using System;
using System.Windows.Forms;

namespace Demo.Appearance
{
    internal class CollapseUserControl : Demos.DemoBase
    {
        private CollapseTemplate collapseTemplate1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource EmployeesBindingSource;
        private Demos.SampleDataSet sampleDataSet;
        private Demos.SampleDataSetTableAdapters.EmployeesTableAdapter EmployeesTableAdapter;
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;

        public CollapseUserControl()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.EmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.collapseTemplate1 = new CollapseTemplate();
            this.EmployeesTableAdapter = new Demos.SampleDataSetTableAdapters.EmployeesTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeesBindingSource)).BeginInit();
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
            this.gcMultiRow1.DataSource = this.EmployeesBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Template = this.collapseTemplate1;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.CellMouseClick += new System.EventHandler<GrapeCity.Win.MultiRow.CellMouseEventArgs>(this.gcMultiRow1_CellMouseClick);
            // 
            // EmployeesBindingSource
            // 
            this.EmployeesBindingSource.DataMember = "Employees";
            this.EmployeesBindingSource.DataSource = this.sampleDataSet;
            // 
            // sampleDataSet
            // 
            this.sampleDataSet.DataSetName = "SampleDataSet";
            this.sampleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EmployeesTableAdapter
            // 
            this.EmployeesTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.EmployeesTableAdapter = this.EmployeesTableAdapter;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = null;
            // 
            // CollapseUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "You can use this function to show or hide column.";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 6);
            this.Name = "CollapseUserControl";
            this.Padding = new System.Windows.Forms.Padding(16, 29, 16, 6);
            this.Title = "Expand Or Collapse Cell";
            this.Load += new System.EventHandler(this.CollapseUserControl_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void CollapseUserControl_Load(object sender, EventArgs e)
        {
            // Filling the Employees table is enough to populate the grid, because the grid is
            // bound to it through EmployeesBindingSource.
            this.EmployeesTableAdapter.Fill(this.sampleDataSet.Employees);

            // Column 7 starts collapsed, so the first click on the header cell takes the expand
            // branch.
            this.gcMultiRow1.Columns[7].Collapse();
        }

        private void gcMultiRow1_CellMouseClick(object sender, GrapeCity.Win.MultiRow.CellMouseEventArgs e)
        {
            // Only cell 9 in the first column header section acts as the toggle, and clicks
            // anywhere else are ignored.
            if (e.Scope == GrapeCity.Win.MultiRow.CellScope.ColumnHeader && e.SectionIndex == 0 && e.CellIndex == 9)
            {
                GrapeCity.Win.MultiRow.ShapeCell cell = this.gcMultiRow1.ColumnHeaders[0][9] as GrapeCity.Win.MultiRow.ShapeCell;
                // The column's current state picks the branch. For example, if it is collapsed, it
                // expands and the arrow points left with length 30.
                if (this.gcMultiRow1.Columns[7].IsCollapsed)
                {
                    this.gcMultiRow1.Columns[7].Expand();
                    cell.Value = "<<Collapse";
                    (cell.Renderer as GrapeCity.Win.MultiRow.PentagonShapeRenderer).Direction = GrapeCity.Win.MultiRow.ShapeDirection.Left;
                    (cell.Renderer as GrapeCity.Win.MultiRow.PentagonShapeRenderer).ArrowLength = 30;
                    GrapeCity.Win.MultiRow.GradientEffect effect = cell.Style.BackgroundGradientEffect;
                    effect.Direction = GrapeCity.Win.MultiRow.GradientDirection.Left;
                    cell.Style.BackgroundGradientEffect = effect;
                }
                else
                {
                    // Collapsing reverses the look: the arrow points right, its length drops to
                    // 15, and the gradient becomes horizontal.
                    this.gcMultiRow1.Columns[7].Collapse();
                    cell.Value = "Expand>>";
                    (cell.Renderer as GrapeCity.Win.MultiRow.PentagonShapeRenderer).Direction = GrapeCity.Win.MultiRow.ShapeDirection.Right;
                    (cell.Renderer as GrapeCity.Win.MultiRow.PentagonShapeRenderer).ArrowLength = 15;
                    GrapeCity.Win.MultiRow.GradientEffect effect = cell.Style.BackgroundGradientEffect;
                    effect.Direction = GrapeCity.Win.MultiRow.GradientDirection.Horizontal;
                    cell.Style.BackgroundGradientEffect = effect;
                }
            }
        }
    }
}
