/*
 * Builds a one-row MultiRow grid from a template. When Apply is clicked, it replaces the validator
 * on each text box cell with one picked by the cell's name, and attaches notification actions
 * picked by checkboxes. Control runs from button1_Click to AddValidator, then to
 * CreateCellValidator and AddActions, and from there to the Create factory methods. Each factory
 * method reads GetValidateReasons. Checkbox states are read only at click time, so changing a box
 * has no effect until the next Apply.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    /// <summary>
    /// Shows cell validators in GcMultiRow with selectable validate reasons and actions.
    /// </summary>
    public class ValidationUserControl : Demos.DemoBase
    {
        private IContainer components;
        private Panel panel2;
        /// <summary>
        /// The six reason checkboxes from here to cellValidating become flags in
        /// GetValidateReasons. cancelRow maps to RowRestoreValue, not to a cancel flag.
        /// </summary>
        private CheckBox editedFormattedValueChanged;
        private CheckBox cancelRow;
        private CheckBox cancelEdit;
        private CheckBox endEdit;
        private CheckBox rowValidating;
        private CheckBox cellValidating;
        private Button button1;
        private Label label3;
        /// <summary>
        /// The six action checkboxes from here to lineNotify each add one action per validator in
        /// AddActions.
        /// </summary>
        private CheckBox focusProcess;
        private CheckBox tipNotify;
        private CheckBox soundNotify;
        private CheckBox iconNotify;
        private CheckBox cellStyleNotify;
        private CheckBox lineNotify;
        private GcMultiRow gcMultiRow1;
        private Label label2;

        public ValidationUserControl()
        {
            this.InitializeComponent();
        }

        private void ValidationUserControl_Load(object sender, System.EventArgs e)
        {
            // The template is set before RowCount so the single row gets the template's cells.
            // With user row adding off and RowCount 1, the grid holds exactly the row that
            // button1_Click reads as Rows[0].
            this.gcMultiRow1.Template = new ValidationTemplate();
            gcMultiRow1.ScrollBars = ScrollBars.None;
            this.gcMultiRow1.AllowUserToAddRows = false;
            this.gcMultiRow1.RowCount = 1;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only TextBoxCell instances get a validator; every other cell in the row keeps what
            // it had.
            foreach (GrapeCity.Win.MultiRow.Cell cell in gcMultiRow1.Rows[0].Cells)
            {
                if (cell is TextBoxCell)
                {
                    AddValidator(cell);
                }
            }
        }

        /// <summary>
        /// Picks and configures a validator from the cell's Name. Any name not listed falls through
        /// the switch to null.
        /// </summary>
        private CellValidator CreateCellValidator(GrapeCity.Win.MultiRow.Cell cell)
        {
            switch (cell.Name)
            {
                // Values must convert to decimal and lie within the bounds 1 and 1000.
                case "_range": return new RangeValidator()
                {
                    RequiredType = typeof(decimal),
                    MaxValue = 1000M,
                    MinValue = 1M,
                };
                case "_includeList":
                    // The same ten words serve as the allowed list here and as the forbidden list
                    // for "_excludeList".
                    return new IncludeListValidator() { Candidates = new[] { "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten" } };
                case "_requiredType": return new RequiredTypeValidator() { RequiredType = typeof(decimal) };
                case "_requiredField": return new RequiredFieldValidator();
                case "_excludeList": return new ExcludeListValidator() { Candidates = new[] { "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten" } };
                case "_compareValue":
                    // Compares the cell value with the fixed number 10 using less-than-or-equal.
                    // For example, 7 meets the condition and 12 does not.
                    return new CompareValueValidator()
                    {
                        ComparedOperator = ValidateComparisonOperator.LessThanOrEqual,
                        ComparedValue = 10,
                    };

                case "_compareCell":
                    // Compares against the current value of the "_range" cell rather than a
                    // constant. For example, 5 here with 10 in "_range" meets less-than-or-equal.
                    return new CompareCellValidator()
                    {
                        ComparedOperator = ValidateComparisonOperator.LessThanOrEqual,
                        ComparedCellName = "_range",
                    };

                case "_pairChar":
                    PairCharValidator pairCharValidator = new PairCharValidator();
                    // Clearing first drops any pairs the validator starts with, so only '(' and
                    // ')' are checked.
                    pairCharValidator.PairChars.Clear();
                    pairCharValidator.PairChars.Add(new PairChar('(', ')'));
                    return pairCharValidator;

                case "_surrogateChar": return new SurrogateCharValidator();
                case "_regularExpression":
                    return new RegularExpressionValidator()
                    {
                        Expression = @"http(s)?://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?",
                    };
            }
            return null;
        }

        private void AddValidator(Cell cell)
        {
            // The actions are attached before the validator goes on the cell. Clear then Add means
            // repeated clicks of Apply replace the validator instead of stacking copies.
            CellValidator validator = CreateCellValidator(cell);
            this.AddActions(validator.Actions);
            cell.Validators.Clear();
            cell.Validators.Add(validator);
        }

        /// <summary>
        /// Each checked box adds a fresh action instance, in a fixed order: line, cell style, icon,
        /// sound, tip, focus. With no box checked, the collection gets no additions.
        /// </summary>
        private void AddActions(ValidateActionCollection actions)
        {
            if (lineNotify.Checked)
            {
                actions.Add(CreateLineNotify());
            }
            if (cellStyleNotify.Checked)
            {
                actions.Add(CreateCellStyleNotify());
            }
            if (iconNotify.Checked)
            {
                actions.Add(CreateIconNotify());
            }
            if (soundNotify.Checked)
            {
                actions.Add(CreateSoundNotify());
            }
            if (tipNotify.Checked)
            {
                actions.Add(CreateTipNotfy());
            }
            if (focusProcess.Checked)
            {
                actions.Add(CreateFocusProcess());
            }
        }

        private LineNotify CreateLineNotify()
        {
            LineNotify lineNotify = new LineNotify();
            // None means no reason box is checked. In that case DoActionReason is left at whatever
            // the new action already holds.
            if (GetValidateReasons() != ValidateReasons.None)
            {
                lineNotify.DoActionReason = GetValidateReasons();
            }
            return lineNotify;
        }

        private CellStyleNotify CreateCellStyleNotify()
        {
            CellStyleNotify cellStyleNotify = new CellStyleNotify();
            if (GetValidateReasons() != ValidateReasons.None)
            {
                cellStyleNotify.DoActionReason = GetValidateReasons();
            }
            // Makes sure a style object exists before its BackColor is written, so the next line
            // has something to set.
            if (cellStyleNotify.InvalidCellStyle == null)
            {
                cellStyleNotify.InvalidCellStyle = new CellStyle();
            }
            // Invalid cells get a red background.
            cellStyleNotify.InvalidCellStyle.BackColor = Color.Red;
            return cellStyleNotify;
        }

        private IconNotify CreateIconNotify()
        {
            IconNotify iconNotify = new IconNotify();
            if (GetValidateReasons() != ValidateReasons.None)
            {
                iconNotify.DoActionReason = GetValidateReasons();
            }
            // This text is the tip shown with the error icon.
            iconNotify.IconTip = "Invalid Value";
            return iconNotify;
        }

        private SoundNotify CreateSoundNotify()
        {
            SoundNotify soundNotify = new SoundNotify();
            if (GetValidateReasons() != ValidateReasons.None)
            {
                soundNotify.DoActionReason = GetValidateReasons();
            }
            return soundNotify;
        }

        private TipNotify CreateTipNotfy()
        {
            TipNotify tipNotify = new TipNotify();
            if (GetValidateReasons() != ValidateReasons.None)
            {
                tipNotify.DoActionReason = GetValidateReasons();
            }
            // This text is the tooltip shown for an invalid value.
            tipNotify.ToolTipText = "Invalid Value";
            return tipNotify;
        }

        private FocusProcess CreateFocusProcess()
        {
            FocusProcess focusProcess = new FocusProcess();
            if (GetValidateReasons() != ValidateReasons.None)
            {
                focusProcess.DoActionReason = GetValidateReasons();
            }
            // Stops focus from leaving the cell while its value is invalid.
            focusProcess.PreventFocusLeave = true;
            return focusProcess;
        }

        /// <summary>
        /// Combines the checked reason boxes with bitwise OR. With the designer defaults,
        /// cellValidating and editedFormattedValueChanged checked, the result is CellValidating |
        /// EditedFormattedValueChanged. With no box checked, it stays None.
        /// </summary>
        private ValidateReasons GetValidateReasons()
        {
            ValidateReasons result = ValidateReasons.None;
            if (cellValidating.Checked)
            {
                result |= ValidateReasons.CellValidating;
            }
            if (cancelRow.Checked)
            {
                result |= ValidateReasons.RowRestoreValue;
            }
            if (rowValidating.Checked)
            {
                result |= ValidateReasons.RowValidating;
            }
            if (endEdit.Checked)
            {
                result |= ValidateReasons.EndEdit;
            }
            if (cancelEdit.Checked)
            {
                result |= ValidateReasons.CancelEdit;
            }
            if (editedFormattedValueChanged.Checked)
            {
                result |= ValidateReasons.EditedFormattedValueChanged;
            }
            return result;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, not when called with
            // disposing false.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.editedFormattedValueChanged = new System.Windows.Forms.CheckBox();
            this.cancelRow = new System.Windows.Forms.CheckBox();
            this.cancelEdit = new System.Windows.Forms.CheckBox();
            this.endEdit = new System.Windows.Forms.CheckBox();
            this.rowValidating = new System.Windows.Forms.CheckBox();
            this.cellValidating = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.focusProcess = new System.Windows.Forms.CheckBox();
            this.tipNotify = new System.Windows.Forms.CheckBox();
            this.soundNotify = new System.Windows.Forms.CheckBox();
            this.iconNotify = new System.Windows.Forms.CheckBox();
            this.cellStyleNotify = new System.Windows.Forms.CheckBox();
            this.lineNotify = new System.Windows.Forms.CheckBox();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.Controls.Add(this.gcMultiRow1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.editedFormattedValueChanged);
            this.panel2.Controls.Add(this.cancelRow);
            this.panel2.Controls.Add(this.cancelEdit);
            this.panel2.Controls.Add(this.endEdit);
            this.panel2.Controls.Add(this.rowValidating);
            this.panel2.Controls.Add(this.cellValidating);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.focusProcess);
            this.panel2.Controls.Add(this.tipNotify);
            this.panel2.Controls.Add(this.soundNotify);
            this.panel2.Controls.Add(this.iconNotify);
            this.panel2.Controls.Add(this.cellStyleNotify);
            this.panel2.Controls.Add(this.lineNotify);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(487, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(221, 400);
            this.panel2.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(9, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 18);
            this.label2.TabIndex = 17;
            this.label2.Text = "Validate Reasons:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editedFormattedValueChanged
            // 
            this.editedFormattedValueChanged.AutoSize = true;
            this.editedFormattedValueChanged.Checked = true;
            this.editedFormattedValueChanged.CheckState = System.Windows.Forms.CheckState.Checked;
            this.editedFormattedValueChanged.Location = new System.Drawing.Point(19, 121);
            this.editedFormattedValueChanged.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.editedFormattedValueChanged.Name = "editedFormattedValueChanged";
            this.editedFormattedValueChanged.Size = new System.Drawing.Size(206, 22);
            this.editedFormattedValueChanged.TabIndex = 8;
            this.editedFormattedValueChanged.Text = "EditedFormattedValueChanged";
            this.editedFormattedValueChanged.UseVisualStyleBackColor = true;
            // 
            // cancelRow
            // 
            this.cancelRow.AccessibleDescription = "";
            this.cancelRow.AutoSize = true;
            this.cancelRow.Location = new System.Drawing.Point(19, 100);
            this.cancelRow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelRow.Name = "cancelRow";
            this.cancelRow.Size = new System.Drawing.Size(97, 22);
            this.cancelRow.TabIndex = 7;
            this.cancelRow.Text = "RetoreValue";
            this.cancelRow.UseVisualStyleBackColor = true;
            // 
            // cancelEdit
            // 
            this.cancelEdit.AccessibleDescription = "";
            this.cancelEdit.AutoSize = true;
            this.cancelEdit.Location = new System.Drawing.Point(19, 81);
            this.cancelEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancelEdit.Name = "cancelEdit";
            this.cancelEdit.Size = new System.Drawing.Size(87, 22);
            this.cancelEdit.TabIndex = 6;
            this.cancelEdit.Text = "CancelEdit";
            this.cancelEdit.UseVisualStyleBackColor = true;
            // 
            // endEdit
            // 
            this.endEdit.AutoSize = true;
            this.endEdit.Location = new System.Drawing.Point(19, 61);
            this.endEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.endEdit.Name = "endEdit";
            this.endEdit.Size = new System.Drawing.Size(70, 22);
            this.endEdit.TabIndex = 5;
            this.endEdit.Text = "EndEdit";
            this.endEdit.UseVisualStyleBackColor = true;
            // 
            // rowValidating
            // 
            this.rowValidating.AutoSize = true;
            this.rowValidating.Location = new System.Drawing.Point(19, 41);
            this.rowValidating.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rowValidating.Name = "rowValidating";
            this.rowValidating.Size = new System.Drawing.Size(108, 22);
            this.rowValidating.TabIndex = 4;
            this.rowValidating.Text = "RowValidating";
            this.rowValidating.UseVisualStyleBackColor = true;
            // 
            // cellValidating
            // 
            this.cellValidating.AutoSize = true;
            this.cellValidating.Checked = true;
            this.cellValidating.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cellValidating.Location = new System.Drawing.Point(19, 21);
            this.cellValidating.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cellValidating.Name = "cellValidating";
            this.cellValidating.Size = new System.Drawing.Size(104, 22);
            this.cellValidating.TabIndex = 3;
            this.cellValidating.Text = "CellValidating";
            this.cellValidating.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(28, 285);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 24);
            this.button1.TabIndex = 16;
            this.button1.Text = "Apply";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(9, 145);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 18);
            this.label3.TabIndex = 9;
            this.label3.Text = "Validate Actions:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // focusProcess
            // 
            this.focusProcess.AutoSize = true;
            this.focusProcess.Location = new System.Drawing.Point(19, 262);
            this.focusProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.focusProcess.Name = "focusProcess";
            this.focusProcess.Size = new System.Drawing.Size(104, 22);
            this.focusProcess.TabIndex = 15;
            this.focusProcess.Text = "FocusProcess";
            this.focusProcess.UseVisualStyleBackColor = true;
            // 
            // tipNotify
            // 
            this.tipNotify.AutoSize = true;
            this.tipNotify.Location = new System.Drawing.Point(19, 242);
            this.tipNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tipNotify.Name = "tipNotify";
            this.tipNotify.Size = new System.Drawing.Size(80, 22);
            this.tipNotify.TabIndex = 14;
            this.tipNotify.Text = "TipNotify";
            this.tipNotify.UseVisualStyleBackColor = true;
            // 
            // soundNotify
            // 
            this.soundNotify.Location = new System.Drawing.Point(19, 222);
            this.soundNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.soundNotify.Name = "soundNotify";
            this.soundNotify.Size = new System.Drawing.Size(121, 22);
            this.soundNotify.TabIndex = 13;
            this.soundNotify.Text = "SoundNotify";
            this.soundNotify.UseVisualStyleBackColor = true;
            // 
            // iconNotify
            // 
            this.iconNotify.Location = new System.Drawing.Point(19, 182);
            this.iconNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.iconNotify.Name = "iconNotify";
            this.iconNotify.Size = new System.Drawing.Size(121, 22);
            this.iconNotify.TabIndex = 12;
            this.iconNotify.Text = "IconNotify";
            this.iconNotify.UseVisualStyleBackColor = true;
            // 
            // cellStyleNotify
            // 
            this.cellStyleNotify.Location = new System.Drawing.Point(19, 202);
            this.cellStyleNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cellStyleNotify.Name = "cellStyleNotify";
            this.cellStyleNotify.Size = new System.Drawing.Size(132, 22);
            this.cellStyleNotify.TabIndex = 11;
            this.cellStyleNotify.Text = "CellStyleNotify";
            this.cellStyleNotify.UseVisualStyleBackColor = true;
            // 
            // lineNotify
            // 
            this.lineNotify.Checked = true;
            this.lineNotify.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lineNotify.Location = new System.Drawing.Point(19, 162);
            this.lineNotify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lineNotify.Name = "lineNotify";
            this.lineNotify.Size = new System.Drawing.Size(121, 22);
            this.lineNotify.TabIndex = 10;
            this.lineNotify.Text = "LineNotify";
            this.lineNotify.UseVisualStyleBackColor = true;
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(487, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.TemplateScaleSize = new System.Drawing.SizeF(0.9999998F, 1F);
            this.gcMultiRow1.Text = "gcMultiRow1";
            // 
            // ValidationUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Shows the validation function, Users can specify the validating reason and anctio" +
    "ns for validations.";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 6);
            this.Name = "ValidationUserControl";
            this.Padding = new System.Windows.Forms.Padding(14, 20, 14, 4);
            this.Title = "Cell Validator";
            this.Load += new System.EventHandler(this.ValidationUserControl_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
