using System.Drawing;
using System.Windows.Forms;

namespace Demo.Layout.Order
{
    /// <summary>
    /// The search popup of the order inquiry: on OK the product code typed here becomes the
    /// search cell's value.
    /// </summary>
    public class OrderCodeForm : Form
    {
        /// <summary>
        /// This is set on every text change, so it holds the typed text even after Cancel. It stays
        /// null, not empty, if nothing is typed. The DialogResult tells the caller whether to use
        /// it.
        /// </summary>
        public string productCode;

        private readonly TextBox codeTextBox;

        public OrderCodeForm()
        {
            this.Text = "Product code";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(280, 80);
            this.codeTextBox = new TextBox();
            this.codeTextBox.Name = "codeTextBox";
            this.codeTextBox.Location = new Point(100, 12);
            this.codeTextBox.Width = 165;
            this.codeTextBox.TextChanged += new System.EventHandler(this.codeTextBox_TextChanged);
            Label codeLabel = new Label();
            codeLabel.Text = "Product code";
            codeLabel.Location = new Point(10, 15);
            codeLabel.AutoSize = true;
            Button ok = new Button();
            ok.Name = "okButton";
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(105, 46);
            Button cancel = new Button();
            cancel.Name = "cancelButton";
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Location = new Point(190, 46);
            this.Controls.AddRange(new Control[] { codeLabel, this.codeTextBox, ok, cancel });
            // Enter presses OK and Escape presses Cancel. Each button's DialogResult closes the
            // dialog with that result.
            this.AcceptButton = ok;
            this.CancelButton = cancel;
        }

        private void codeTextBox_TextChanged(object sender, System.EventArgs e)
        {
            this.productCode = this.codeTextBox.Text;
        }
    }
}
