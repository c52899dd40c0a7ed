using System.Drawing;
using System.Windows.Forms;

namespace Demo.Behavior
{
    /// <summary>
    /// The dialog of the custom date filter: the dates from and to which the EmployedDate rows
    /// are kept, and OK or Cancel.
    /// </summary>
    public class CustomFilterFormForDate : Form
    {
        public DateTimePicker fromDateTimePicker;
        public DateTimePicker toDateTimePicker;

        public CustomFilterFormForDate()
        {
            this.Text = "Custom filter";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(300, 110);
            this.fromDateTimePicker = new DateTimePicker { Name = "fromDateTimePicker", Location = new Point(60, 12), Width = 220, Format = DateTimePickerFormat.Short };
            this.toDateTimePicker = new DateTimePicker { Name = "toDateTimePicker", Location = new Point(60, 42), Width = 220, Format = DateTimePickerFormat.Short };
            Button ok = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(120, 76) };
            Button cancel = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(205, 76) };
            this.Controls.AddRange(new Control[]
            {
                new Label { Text = "From", Location = new Point(12, 16), AutoSize = true }, this.fromDateTimePicker,
                new Label { Text = "To", Location = new Point(12, 46), AutoSize = true }, this.toDateTimePicker,
                ok, cancel,
            });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }
    }
}
