#pragma warning disable CS1591 // コメントのないパブリックな表示されるタイプまたはメンバーの XML コメントがありません
namespace Demo.Appearance
{
    partial class SkinUserControl
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.greenRadioButton = new System.Windows.Forms.RadioButton();
            this.blueRadioButton = new System.Windows.Forms.RadioButton();
            this.orangeRadioButton = new System.Windows.Forms.RadioButton();
            this.blackRadioButton = new System.Windows.Forms.RadioButton();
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
            this.groupBox1.Controls.Add(this.greenRadioButton);
            this.groupBox1.Controls.Add(this.blueRadioButton);
            this.groupBox1.Controls.Add(this.orangeRadioButton);
            this.groupBox1.Controls.Add(this.blackRadioButton);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(708, 59);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Skin settings";
            // 
            // greenRadioButton
            // 
            this.greenRadioButton.AutoSize = true;
            this.greenRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.greenRadioButton.Location = new System.Drawing.Point(175, 23);
            this.greenRadioButton.Name = "greenRadioButton";
            this.greenRadioButton.Size = new System.Drawing.Size(38, 22);
            this.greenRadioButton.TabIndex = 6;
            this.greenRadioButton.Text = "Green";
            this.greenRadioButton.UseVisualStyleBackColor = false;
            this.greenRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // blueRadioButton
            // 
            this.blueRadioButton.AutoSize = true;
            this.blueRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.blueRadioButton.Checked = true;
            this.blueRadioButton.Location = new System.Drawing.Point(253, 23);
            this.blueRadioButton.Name = "blueRadioButton";
            this.blueRadioButton.Size = new System.Drawing.Size(51, 22);
            this.blueRadioButton.TabIndex = 0;
            this.blueRadioButton.TabStop = true;
            this.blueRadioButton.Text = "Blue";
            this.blueRadioButton.UseVisualStyleBackColor = false;
            this.blueRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // orangeRadioButton
            // 
            this.orangeRadioButton.AutoSize = true;
            this.orangeRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.orangeRadioButton.Location = new System.Drawing.Point(97, 23);
            this.orangeRadioButton.Name = "orangeRadioButton";
            this.orangeRadioButton.Size = new System.Drawing.Size(74, 22);
            this.orangeRadioButton.TabIndex = 5;
            this.orangeRadioButton.Text = "Orange";
            this.orangeRadioButton.UseVisualStyleBackColor = false;
            this.orangeRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // blackRadioButton
            // 
            this.blackRadioButton.AutoSize = true;
            this.blackRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.blackRadioButton.Location = new System.Drawing.Point(19, 23);
            this.blackRadioButton.Name = "blackRadioButton";
            this.blackRadioButton.Size = new System.Drawing.Size(57, 22);
            this.blackRadioButton.TabIndex = 4;
            this.blackRadioButton.Text = "Black";
            this.blackRadioButton.UseVisualStyleBackColor = false;
            this.blackRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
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
            this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.CombinationsTableAdapter = null;
            this.tableAdapterManager.CellTypeTableAdapter = null;
            this.tableAdapterManager.MailsTableAdapter = null;
            this.tableAdapterManager.UserTableAdapter = null;
            this.tableAdapterManager.PopulationTableAdapter = null;
            this.tableAdapterManager.CompanyTableAdapter = null;
            this.tableAdapterManager.HealthConsultationTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = this.EmployeesTableAdapter;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = null;
            // 
            // SkinUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Switches the skin by NamedCellStyle.";
            this.Name = "SkinUserControl";
            this.Title = "Skin";
            this.Load += new System.EventHandler(this.SkinUserControl_Load);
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
        private System.Windows.Forms.RadioButton greenRadioButton;
        private System.Windows.Forms.RadioButton blueRadioButton;
        private System.Windows.Forms.RadioButton orangeRadioButton;
        private System.Windows.Forms.RadioButton blackRadioButton;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private Demos.SampleDataSet sampleDataSet;
        private System.Windows.Forms.BindingSource EmployeesBindingSource;
        private Demos.SampleDataSetTableAdapters.EmployeesTableAdapter EmployeesTableAdapter;
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    }
}
