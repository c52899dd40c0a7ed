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
        public string productCode;

        private readonly TextBox codeTextBox;

        public OrderCodeForm()
        {
            this.Text = "Product code";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(280, 80);
            this.codeTextBox = new TextBox { Name = "codeTextBox", Location = new Point(100, 12), Width = 165 };
            Button ok = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(105, 46) };
            Button cancel = new Button { Name = "cancelButton", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(190, 46) };
            this.Controls.AddRange(new Control[] { new Label { Text = "Product code", Location = new Point(10, 15), AutoSize = true }, this.codeTextBox, ok, cancel });
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.codeTextBox.TextChanged += (s, e) => this.productCode = this.codeTextBox.Text;
        }
    }
}
