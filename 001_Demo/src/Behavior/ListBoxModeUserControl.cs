/*
 * Shows employee rows in a GcMultiRow grid whose view mode four radio buttons switch. On load the
 * template, binding and mode are set before the table is filled.
 */
using GrapeCity.Win.MultiRow;
using System;
using System.Drawing;
using System.Windows.Forms;
using Demos;

namespace Demo.Behavior
{
    public partial class ListBoxModeUserControl : DemoBase
    {
        public ListBoxModeUserControl()
        {
            InitializeComponent();
        }

        private void ListBoxModeUserControl_Load(object sender, EventArgs e)
        {
            // 明細、テンプレート設定
            gcMultiRow1.Template = new ListBoxModeTemplate();

            this.gcMultiRow1.DataSource = EmployeesBindingSource;
            // Matches the radio button that starts checked, so the grid and buttons agree at
            // start.
            this.gcMultiRow1.ViewMode = ViewMode.ListBox;

            gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
            gcMultiRow1.FreezeLines = new FreezeLines(new Line(LineStyle.DoubleLine, Color.Transparent));
            gcMultiRow1.AllowUserToAddRows = false;

            // Runs after setup, so rows arrive in the configured grid.
            EmployeesTableAdapter.Fill(sampleDataSet.Employees);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // A switch fires this for both the button losing its check and the one gaining it;
            // reading whatever is checked now makes both calls set the same mode.
            if (defaultCheckBox.Checked)
            {
                gcMultiRow1.ViewMode = ViewMode.Default;
            }
            else if (displayCheckBox.Checked)
            {
                gcMultiRow1.ViewMode = ViewMode.Display;
            }
            else if (rowCheckBox.Checked)
            {
                gcMultiRow1.ViewMode = ViewMode.Row;
            }
            else if (listBoxCheckBox.Checked)
            {
                gcMultiRow1.ViewMode = ViewMode.ListBox;
            }
        }
    }
}
