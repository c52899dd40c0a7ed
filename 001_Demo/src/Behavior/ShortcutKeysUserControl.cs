/*
 * Demo control that lets the user choose what the Enter key does in a GcMultiRow grid. On load it
 * assigns the template, freezes cells up to the row header cell with a transparent double line,
 * and creates 100 rows. All radio buttons share one handler that clears the Return binding and
 * re-registers it for the chosen direction; with "Not Move" checked it stays unregistered. The
 * editor button opens the grid's shortcut key editor at run time and adopts the manager it
 * returns.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    public class ShortcutKeysUserControl : Demos.DemoBase
    {
        private IContainer components;

        private GroupBox groupBox1;
        private RadioButton downRadioButton;
        private RadioButton defaultButton1;
        private RadioButton leftRadioButton;
        private RadioButton upRadioButton;
        private RadioButton rightRadioButton;
        private Button button1;
        private GcMultiRow gcMultiRow1;

        public ShortcutKeysUserControl()
        {
            InitializeComponent();
        }

        private void ShortcutKeysUserControl_Load(object sender, EventArgs e)
        {
            // Template
            gcMultiRow1.Template = new ShortcutKeysTemplate();

            // UI
            gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
            gcMultiRow1.FreezeLines = new FreezeLines(new Line(LineStyle.Double, System.Drawing.Color.Transparent));

            // Data
            gcMultiRow1.RowCount = 100;
        }

        /// <summary>
        /// Runs for both the button being unchecked and the one being checked, so each choice
        /// triggers two calls; unregistering first makes both end in the same state.
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            gcMultiRow1.ShortcutKeyManager.Unregister(Keys.Return);

            if (downRadioButton.Checked)
            {
                gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveDown, Keys.Return);
            }
            else if (upRadioButton.Checked)
            {
                gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveUp, Keys.Return);
            }
            else if (leftRadioButton.Checked)
            {
                gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveLeft, Keys.Return);
            }
            else if (rightRadioButton.Checked)
            {
                gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveRight, Keys.Return);
            }

            // Gives focus back to the grid so the next Enter press reaches it without a click.
            gcMultiRow1.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Finds the editor attached to the ShortcutKeyManager property through component
            // metadata, the one a property grid would open.
            UITypeEditor editor = TypeDescriptor.GetProperties(typeof(GcMultiRow))["ShortcutKeyManager"].GetEditor(typeof(UITypeEditor)) as UITypeEditor;
            // The provider answers null to every service request.
            ShortcutKeyManager result = editor.EditValue(new NothingServiceProvider(), gcMultiRow1.ShortcutKeyManager) as ShortcutKeyManager;
            // Assigns only when the editor handed back a different instance; otherwise the
            // existing manager stays.
            if (!object.ReferenceEquals(result, gcMultiRow1.ShortcutKeyManager))
            {
                gcMultiRow1.ShortcutKeyManager = result;
            }

            gcMultiRow1.Focus();
        }

        class NothingServiceProvider : IServiceProvider
        {
            #region IServiceProvider メンバ
            public object GetService(Type serviceType)
            {
                return null;
            }

            #endregion
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Initialize Component
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.downRadioButton = new System.Windows.Forms.RadioButton();
            this.defaultButton1 = new System.Windows.Forms.RadioButton();
            this.leftRadioButton = new System.Windows.Forms.RadioButton();
            this.upRadioButton = new System.Windows.Forms.RadioButton();
            this.rightRadioButton = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.gcMultiRow1 = new GcMultiRow();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.Controls.Add(this.gcMultiRow1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.downRadioButton);
            this.groupBox1.Controls.Add(this.defaultButton1);
            this.groupBox1.Controls.Add(this.leftRadioButton);
            this.groupBox1.Controls.Add(this.upRadioButton);
            this.groupBox1.Controls.Add(this.rightRadioButton);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(708, 75);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Action for Enter Key";

            // 
            // downRadioButton
            // 
            this.downRadioButton.AutoSize = true;
            this.downRadioButton.Location = new System.Drawing.Point(54, 30);
            this.downRadioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.downRadioButton.Name = "downRadioButton";
            this.downRadioButton.Size = new System.Drawing.Size(91, 27);
            this.downRadioButton.TabIndex = 0;
            this.downRadioButton.Text = "Move Down";
            this.downRadioButton.UseVisualStyleBackColor = true;
            this.downRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // defaultButton1
            // 
            this.defaultButton1.AutoSize = true;
            this.defaultButton1.Checked = true;
            this.defaultButton1.Location = new System.Drawing.Point(564, 30);
            this.defaultButton1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.defaultButton1.Name = "defaultButton1";
            this.defaultButton1.Size = new System.Drawing.Size(91, 27);
            this.defaultButton1.TabIndex = 4;
            this.defaultButton1.TabStop = true;
            this.defaultButton1.Text = "Not Move";
            this.defaultButton1.UseVisualStyleBackColor = true;
            this.defaultButton1.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // leftRadioButton
            // 
            this.leftRadioButton.AutoSize = true;
            this.leftRadioButton.Location = new System.Drawing.Point(436, 30);
            this.leftRadioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.leftRadioButton.Name = "leftRadioButton";
            this.leftRadioButton.Size = new System.Drawing.Size(91, 27);
            this.leftRadioButton.TabIndex = 3;
            this.leftRadioButton.Text = "Move Left";
            this.leftRadioButton.UseVisualStyleBackColor = true;
            this.leftRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // upRadioButton
            // 
            this.upRadioButton.AutoSize = true;
            this.upRadioButton.Location = new System.Drawing.Point(181, 30);
            this.upRadioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.upRadioButton.Name = "upRadioButton";
            this.upRadioButton.Size = new System.Drawing.Size(91, 27);
            this.upRadioButton.TabIndex = 1;
            this.upRadioButton.Text = "Move Up";
            this.upRadioButton.UseVisualStyleBackColor = true;
            this.upRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // rightRadioButton
            // 
            this.rightRadioButton.AutoSize = true;
            this.rightRadioButton.Location = new System.Drawing.Point(309, 30);
            this.rightRadioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rightRadioButton.Name = "rightRadioButton";
            this.rightRadioButton.Size = new System.Drawing.Size(91, 27);
            this.rightRadioButton.TabIndex = 2;
            this.rightRadioButton.Text = "Move Right";
            this.rightRadioButton.UseVisualStyleBackColor = true;
            this.rightRadioButton.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(680, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(170, 32);
            this.button1.TabIndex = 5;
            this.button1.Text = "Shortcut Key Editor";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 75);
            this.gcMultiRow1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 325);
            this.gcMultiRow1.TabIndex = 4;
            this.gcMultiRow1.TemplateScaleSize = new System.Drawing.SizeF(1.285714F, 1.277778F);
            this.gcMultiRow1.Text = "gcMultiRow1";
            //
            // ShortcutKeysUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
            this.Description = "Shows how to customize shortcut keys,Click the button to open shortcut key editor";
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 8);
            this.Name = "ShortcutKeysUserControl";
            this.Padding = new System.Windows.Forms.Padding(18, 26, 18, 5);
            this.Title = "Shortcut Keys";
            this.Load += new System.EventHandler(this.ShortcutKeysUserControl_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
