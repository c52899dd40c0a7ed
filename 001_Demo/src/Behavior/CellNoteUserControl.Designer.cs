namespace Demo.Behavior
{
    partial class CellNoteUserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showHideNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showAllNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteNoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.cellNoteTemplate1 = new CellNoteTemplate();
            this.CustomersTableAdapter = new Demos.SampleDataSetTableAdapters.CustomersTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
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
            this.panel1.Controls.Add(this.toolStrip1);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(218)))));
            this.toolStrip1.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(708, 42);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::Demos.Properties.Resources.AddNote;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(67, 39);
            this.toolStripButton5.Text = "Add(A&)";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::Demos.Properties.Resources.EditNote;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(66, 39);
            this.toolStripButton1.Text = "Edit(&E)";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::Demos.Properties.Resources.ShowHide;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(127, 39);
            this.toolStripButton2.Text = "Show/Hide(&S)";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.toolStripButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(34)))), ((int)(((byte)(30)))));
            this.toolStripButton3.Image = global::Demos.Properties.Resources.ShowAll;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(104, 39);
            this.toolStripButton3.Text = "Show all(&A)";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(34)))), ((int)(((byte)(30)))));
            this.toolStripButton4.Image = global::Demos.Properties.Resources.DeleteNote;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(68, 39);
            this.toolStripButton4.Text = "Delete(&D)";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.ContextMenuStrip = this.contextMenuStrip1;
            this.gcMultiRow1.DataSource = this.CustomersBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 42);
            this.gcMultiRow1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 358);
            this.gcMultiRow1.TabIndex = 2;
            this.gcMultiRow1.Template = this.cellNoteTemplate1;
            this.gcMultiRow1.TemplateScaleSize = new System.Drawing.SizeF(1.285714F, 1.277778F);
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.CurrentCellChanged += new System.EventHandler(this.gcMultiRow1_CurrentCellChanged);
            this.gcMultiRow1.CellMouseDown += new System.EventHandler<GrapeCity.Win.MultiRow.CellMouseEventArgs>(this.gcMultiRow1_CellMouseDown);
            this.gcMultiRow1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gcMultiRow1_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNoteToolStripMenuItem,
            this.editNoteToolStripMenuItem,
            this.showHideNoteToolStripMenuItem,
            this.showAllNotesToolStripMenuItem,
            this.deleteNoteToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(199, 124);
            // 
            // addNoteToolStripMenuItem
            // 
            this.addNoteToolStripMenuItem.Image = global::Demos.Properties.Resources.AddNote;
            this.addNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addNoteToolStripMenuItem.Name = "addNoteToolStripMenuItem";
            this.addNoteToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.addNoteToolStripMenuItem.Text = "A&dd Note";
            this.addNoteToolStripMenuItem.Click += new System.EventHandler(this.addNoteToolStripMenuItem_Click);
            // 
            // editNoteToolStripMenuItem
            // 
            this.editNoteToolStripMenuItem.Image = global::Demos.Properties.Resources.EditNote;
            this.editNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editNoteToolStripMenuItem.Name = "editNoteToolStripMenuItem";
            this.editNoteToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.editNoteToolStripMenuItem.Text = "&Edit Note";
            this.editNoteToolStripMenuItem.Click += new System.EventHandler(this.editNoteToolStripMenuItem_Click);
            // 
            // showHideNoteToolStripMenuItem
            // 
            this.showHideNoteToolStripMenuItem.Image = global::Demos.Properties.Resources.ShowHide;
            this.showHideNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showHideNoteToolStripMenuItem.Name = "showHideNoteToolStripMenuItem";
            this.showHideNoteToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.showHideNoteToolStripMenuItem.Text = "&Show/Hide Note";
            this.showHideNoteToolStripMenuItem.Click += new System.EventHandler(this.showHideNoteToolStripMenuItem_Click);
            // 
            // showAllNotesToolStripMenuItem
            // 
            this.showAllNotesToolStripMenuItem.Image = global::Demos.Properties.Resources.ShowAll;
            this.showAllNotesToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showAllNotesToolStripMenuItem.Name = "showAllNotesToolStripMenuItem";
            this.showAllNotesToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.showAllNotesToolStripMenuItem.Text = "Show &All Notes";
            this.showAllNotesToolStripMenuItem.Click += new System.EventHandler(this.showAllNotesToolStripMenuItem_Click);
            // 
            // deleteNoteToolStripMenuItem
            // 
            this.deleteNoteToolStripMenuItem.Image = global::Demos.Properties.Resources.DeleteNote;
            this.deleteNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteNoteToolStripMenuItem.Name = "deleteNoteToolStripMenuItem";
            this.deleteNoteToolStripMenuItem.Size = new System.Drawing.Size(198, 24);
            this.deleteNoteToolStripMenuItem.Text = "&Delete Note";
            this.deleteNoteToolStripMenuItem.Click += new System.EventHandler(this.deleteNoteToolStripMenuItem_Click);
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
            this.tableAdapterManager.HealthConsultationTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = null;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = this.CustomersTableAdapter;
            // 
            // CellNoteUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
            this.Description = "Provide cell note to display additional information on the grid.";
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 8);
            this.Name = "CellNoteUserControl";
            this.Padding = new System.Windows.Forms.Padding(21, 37, 21, 8);
            this.Title = "Cell Note";
            this.Load += new System.EventHandler(this.CellNoteUserControl_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem addNoteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editNoteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showHideNoteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showAllNotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteNoteToolStripMenuItem;
        private CellNoteTemplate cellNoteTemplate1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.BindingSource CustomersBindingSource;
        private Demos.SampleDataSet sampleDataSet;
        private Demos.SampleDataSetTableAdapters.CustomersTableAdapter CustomersTableAdapter;
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
