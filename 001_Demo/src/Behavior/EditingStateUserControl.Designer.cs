namespace Demo.Behavior {
  partial class EditingStateUserControl {
    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Visual Studio Designer generated code

    /// <summary> 
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.button1 = new System.Windows.Forms.Button();
      this.editOnkeystrokeOrShortcutkeyCheckBox = new System.Windows.Forms.RadioButton();
      this.editProgrammaticallyCheckBox = new System.Windows.Forms.RadioButton();
      this.editOnShortcutKeyCheckBox = new System.Windows.Forms.RadioButton();
      this.editOnEnterCheckBox = new System.Windows.Forms.RadioButton();
      this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
      this.CombinationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.sampleDataSet = new Demos.SampleDataSet();
      this.CombinationsTableAdapter = new Demos.SampleDataSetTableAdapters.CombinationsTableAdapter();
      this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
      this.panel1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CombinationsBindingSource)).BeginInit();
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
      this.groupBox1.Controls.Add(this.button1);
      this.groupBox1.Controls.Add(this.editOnkeystrokeOrShortcutkeyCheckBox);
      this.groupBox1.Controls.Add(this.editProgrammaticallyCheckBox);
      this.groupBox1.Controls.Add(this.editOnShortcutKeyCheckBox);
      this.groupBox1.Controls.Add(this.editOnEnterCheckBox);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupBox1.Location = new System.Drawing.Point(0, 0);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(708, 78);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Edit Mode Settings";
      // 
      // button1
      // 
      this.button1.BackColor = System.Drawing.Color.Transparent;
      this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.button1.Location = new System.Drawing.Point(412, 24);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(220, 24);
      this.button1.TabIndex = 4;
      this.button1.Text = "Click to invoke BeginEdit method";
      this.button1.UseVisualStyleBackColor = false;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // editOnkeystrokeOrShortcutkeyCheckBox
      // 
      this.editOnkeystrokeOrShortcutkeyCheckBox.AutoSize = true;
      this.editOnkeystrokeOrShortcutkeyCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.editOnkeystrokeOrShortcutkeyCheckBox.Location = new System.Drawing.Point(184, 50);
      this.editOnkeystrokeOrShortcutkeyCheckBox.Name = "editOnkeystrokeOrShortcutkeyCheckBox";
      this.editOnkeystrokeOrShortcutkeyCheckBox.Size = new System.Drawing.Size(209, 22);
      this.editOnkeystrokeOrShortcutkeyCheckBox.TabIndex = 1;
      this.editOnkeystrokeOrShortcutkeyCheckBox.Text = "EditOnKeystrokeOrShortcutKey";
      this.editOnkeystrokeOrShortcutkeyCheckBox.UseVisualStyleBackColor = false;
      this.editOnkeystrokeOrShortcutkeyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // editProgrammaticallyCheckBox
      // 
      this.editProgrammaticallyCheckBox.AutoSize = true;
      this.editProgrammaticallyCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.editProgrammaticallyCheckBox.Location = new System.Drawing.Point(184, 24);
      this.editProgrammaticallyCheckBox.Name = "editProgrammaticallyCheckBox";
      this.editProgrammaticallyCheckBox.Size = new System.Drawing.Size(173, 22);
      this.editProgrammaticallyCheckBox.TabIndex = 3;
      this.editProgrammaticallyCheckBox.Text = "Invoke BeginEdit method";
      this.editProgrammaticallyCheckBox.UseVisualStyleBackColor = false;
      this.editProgrammaticallyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // editOnShortcutKeyCheckBox
      // 
      this.editOnShortcutKeyCheckBox.AutoSize = true;
      this.editOnShortcutKeyCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.editOnShortcutKeyCheckBox.Location = new System.Drawing.Point(13, 50);
      this.editOnShortcutKeyCheckBox.Name = "editOnShortcutKeyCheckBox";
      this.editOnShortcutKeyCheckBox.Size = new System.Drawing.Size(136, 22);
      this.editOnShortcutKeyCheckBox.TabIndex = 0;
      this.editOnShortcutKeyCheckBox.Text = "EditOnShortcutKey";
      this.editOnShortcutKeyCheckBox.UseVisualStyleBackColor = false;
      this.editOnShortcutKeyCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // editOnEnterCheckBox
      // 
      this.editOnEnterCheckBox.AutoSize = true;
      this.editOnEnterCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.editOnEnterCheckBox.Checked = true;
      this.editOnEnterCheckBox.Location = new System.Drawing.Point(13, 24);
      this.editOnEnterCheckBox.Name = "editOnEnterCheckBox";
      this.editOnEnterCheckBox.Size = new System.Drawing.Size(95, 22);
      this.editOnEnterCheckBox.TabIndex = 2;
      this.editOnEnterCheckBox.TabStop = true;
      this.editOnEnterCheckBox.Text = "EditOnEnter";
      this.editOnEnterCheckBox.UseVisualStyleBackColor = false;
      this.editOnEnterCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
      // 
      // gcMultiRow1
      // 
      this.gcMultiRow1.DataSource = this.CombinationsBindingSource;
      this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gcMultiRow1.Location = new System.Drawing.Point(0, 78);
      this.gcMultiRow1.Name = "gcMultiRow1";
      this.gcMultiRow1.Size = new System.Drawing.Size(708, 322);
      this.gcMultiRow1.TabIndex = 2;
      this.gcMultiRow1.TemplateScaleSize = new System.Drawing.SizeF(0.9999998F, 1F);
      this.gcMultiRow1.Text = "gcMultiRow1";
      // 
      // CombinationsBindingSource
      // 
      this.CombinationsBindingSource.DataMember = "Combinations";
      this.CombinationsBindingSource.DataSource = this.sampleDataSet;
      // 
      // sampleDataSet
      // 
      this.sampleDataSet.DataSetName = "SampleDataSet";
      this.sampleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // CombinationsTableAdapter
      // 
      this.CombinationsTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.CellTypeTableAdapter = null;
      this.tableAdapterManager.CombinationsTableAdapter = this.CombinationsTableAdapter;
      this.tableAdapterManager.CompanyTableAdapter = null;
      this.tableAdapterManager.CustomersTableAdapter = null;
      this.tableAdapterManager.EmployeesTableAdapter = null;
      this.tableAdapterManager.HealthConsultationTableAdapter = null;
      this.tableAdapterManager.MailsTableAdapter = null;
      this.tableAdapterManager.PopulationTableAdapter = null;
      this.tableAdapterManager.StateTableAdapter = null;
      this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      this.tableAdapterManager.UserTableAdapter = null;
      // 
      // EditingStateUserControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
      this.Description = "Shows different ways to enter editing status.";
      this.Name = "EditingStateUserControl";
      this.Title = "Edit Mode of Cell";
      this.Load += new System.EventHandler(this.EditingStateUserControl_Load);
      this.panel1.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CombinationsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    private System.Windows.Forms.GroupBox groupBox1;
    private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.RadioButton editOnkeystrokeOrShortcutkeyCheckBox;
    private System.Windows.Forms.RadioButton editProgrammaticallyCheckBox;
    private System.Windows.Forms.RadioButton editOnShortcutKeyCheckBox;
    private System.Windows.Forms.RadioButton editOnEnterCheckBox;
    private System.Windows.Forms.BindingSource CombinationsBindingSource;
    private Demos.SampleDataSet sampleDataSet;
    private Demos.SampleDataSetTableAdapters.CombinationsTableAdapter CombinationsTableAdapter;
    private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
  }
}
