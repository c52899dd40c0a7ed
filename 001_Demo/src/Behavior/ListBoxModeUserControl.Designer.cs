namespace Demo.Behavior
{
    partial class ListBoxModeUserControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBoxCheckBox = new System.Windows.Forms.RadioButton();
            this.defaultCheckBox = new System.Windows.Forms.RadioButton();
            this.rowCheckBox = new System.Windows.Forms.RadioButton();
            this.displayCheckBox = new System.Windows.Forms.RadioButton();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.EmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.EmployeesTableAdapter = new Demos.SampleDataSetTableAdapters.EmployeesTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.panel1.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listBoxCheckBox);
            this.groupBox1.Controls.Add(this.defaultCheckBox);
            this.groupBox1.Controls.Add(this.rowCheckBox);
            this.groupBox1.Controls.Add(this.displayCheckBox);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(708, 59);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "View Mode";
            // 
            // listBoxCheckBox
            // 
            this.listBoxCheckBox.AutoSize = true;
            this.listBoxCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.listBoxCheckBox.Checked = true;
            this.listBoxCheckBox.Location = new System.Drawing.Point(376, 23);
            this.listBoxCheckBox.Name = "listBoxCheckBox";
            this.listBoxCheckBox.Size = new System.Drawing.Size(104, 22);
            this.listBoxCheckBox.TabIndex = 3;
            this.listBoxCheckBox.TabStop = true;
            this.listBoxCheckBox.Text = "ListBox Mode";
            this.listBoxCheckBox.UseVisualStyleBackColor = false;
            this.listBoxCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // defaultCheckBox
            // 
            this.defaultCheckBox.AutoSize = true;
            this.defaultCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.defaultCheckBox.Location = new System.Drawing.Point(248, 23);
            this.defaultCheckBox.Name = "defaultCheckBox";
            this.defaultCheckBox.Size = new System.Drawing.Size(103, 22);
            this.defaultCheckBox.TabIndex = 2;
            this.defaultCheckBox.Text = "Default Mode";
            this.defaultCheckBox.UseVisualStyleBackColor = false;
            this.defaultCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // rowCheckBox
            // 
            this.rowCheckBox.AutoSize = true;
            this.rowCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.rowCheckBox.Location = new System.Drawing.Point(138, 23);
            this.rowCheckBox.Name = "rowCheckBox";
            this.rowCheckBox.Size = new System.Drawing.Size(86, 22);
            this.rowCheckBox.TabIndex = 1;
            this.rowCheckBox.Text = "Row Mode";
            this.rowCheckBox.UseVisualStyleBackColor = false;
            this.rowCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // displayCheckBox
            // 
            this.displayCheckBox.AutoSize = true;
            this.displayCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.displayCheckBox.Location = new System.Drawing.Point(18, 23);
            this.displayCheckBox.Name = "displayCheckBox";
            this.displayCheckBox.Size = new System.Drawing.Size(103, 22);
            this.displayCheckBox.TabIndex = 0;
            this.displayCheckBox.Text = "Display Mode";
            this.displayCheckBox.UseVisualStyleBackColor = false;
            this.displayCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.DataSource = this.EmployeesBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 59);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 341);
            this.gcMultiRow1.TabIndex = 2;
            this.gcMultiRow1.TemplateScaleSize = new System.Drawing.SizeF(0.9999998F, 1F);
            this.gcMultiRow1.Text = "gcMultiRow1";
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
            this.tableAdapterManager.CellTypeTableAdapter = null;
            this.tableAdapterManager.CombinationsTableAdapter = null;
            this.tableAdapterManager.CompanyTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = this.EmployeesTableAdapter;
            this.tableAdapterManager.HealthConsultationTableAdapter = null;
            this.tableAdapterManager.MailsTableAdapter = null;
            this.tableAdapterManager.PopulationTableAdapter = null;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UserTableAdapter = null;
            // 
            // ListBoxModeUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Shows different viewmode of GcMultiRow.";
            this.Name = "ListBoxModeUserControl";
            this.Title = "View Mode";
            this.Load += new System.EventHandler(this.ListBoxModeUserControl_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton listBoxCheckBox;
        private System.Windows.Forms.RadioButton defaultCheckBox;
        private System.Windows.Forms.RadioButton rowCheckBox;
        private System.Windows.Forms.RadioButton displayCheckBox;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private System.Windows.Forms.BindingSource EmployeesBindingSource;
        private Demos.SampleDataSet sampleDataSet;
        private Demos.SampleDataSetTableAdapters.EmployeesTableAdapter EmployeesTableAdapter;
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
