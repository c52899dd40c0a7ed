using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Appearance
{
    /// <summary>The template of the Owner Draw demo: four text and three date cells of the Mails columns that its control paints itself.</summary>
    public sealed class OwnerDrawTemplate : Template
    {
        public OwnerDrawTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "Subject", 150),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "From", 140),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "To", 140),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "Cc", 140),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell1", "SentDate", 130),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell2", "ReceivedDate", 130),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell3", "ReadDate", 130));
        }
    }
}
