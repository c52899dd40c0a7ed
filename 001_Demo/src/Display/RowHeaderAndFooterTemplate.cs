using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Display
{
    /// <summary>The template of the Frozen area demo: a row header and one cell a Mails column, wider than the demo's grid.</summary>
    public sealed class RowHeaderAndFooterTemplate : Template
    {
        public RowHeaderAndFooterTemplate()
        {
            // Width is set before Columns, which reads it as the wrap limit. The 1130 pixels of
            // header and cells fit on one line of 1300. A 900 limit would move ReadDate to a
            // second line (30 + 780 + 100 = 910).
            this.Width = 1300;
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "Subject", 160),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "From", 140),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "To", 140),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "Cc", 140),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell1", "SentDate", 100),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell2", "ReceivedDate", 100),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell3", "ReadDate", 100),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell1", "Size", 70),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell2", "Attachments", 80),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell3", "Priority", 70));
        }
    }
}
