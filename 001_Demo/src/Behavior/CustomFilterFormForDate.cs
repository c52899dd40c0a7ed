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
        /// <summary>
        /// These are public so the caller can read the chosen dates after the dialog closes.
        /// </summary>
        public DateTimePicker fromDateTimePicker;
        public DateTimePicker toDateTimePicker;

        public CustomFilterFormForDate()
        {
            this.Text = "Custom filter";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(300, 110);
            this.fromDateTimePicker = new DateTimePicker();
            this.fromDateTimePicker.Name = "fromDateTimePicker";
            this.fromDateTimePicker.Location = new Point(60, 12);
            this.fromDateTimePicker.Width = 220;
            // Short shows and edits only the date. The time part of Value is left as it was.
            this.fromDateTimePicker.Format = DateTimePickerFormat.Short;
            this.toDateTimePicker = new DateTimePicker();
            this.toDateTimePicker.Name = "toDateTimePicker";
            this.toDateTimePicker.Location = new Point(60, 42);
            this.toDateTimePicker.Width = 220;
            this.toDateTimePicker.Format = DateTimePickerFormat.Short;
            Label fromLabel = new Label();
            fromLabel.Text = "From";
            fromLabel.Location = new Point(12, 16);
            fromLabel.AutoSize = true;
            Label toLabel = new Label();
            toLabel.Text = "To";
            toLabel.Location = new Point(12, 46);
            toLabel.AutoSize = true;
            Button ok = new Button();
            ok.Name = "okButton";
            ok.Text = "OK";
            // A button's DialogResult closes the modal dialog with that result, so the buttons
            // need no click handlers.
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(120, 76);
            Button cancel = new Button();
            cancel.Name = "cancelButton";
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(205, 76);
            this.Controls.AddRange(new Control[] { fromLabel, this.fromDateTimePicker, toLabel, this.toDateTimePicker, ok, cancel });
            // Enter presses OK and Escape presses Cancel.
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }
    }
}
