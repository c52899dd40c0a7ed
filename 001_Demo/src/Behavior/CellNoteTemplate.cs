using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    /// <summary>The template of the Cell Note demo: one cell a Customers column.</summary>
    public sealed class CellNoteTemplate : Template
    {
        public CellNoteTemplate()
        {
            // The row is 30 + 90 + 90 + 60 + 90 + 160 + 110 = 630 pixels, under the 900-pixel
            // limit, so it is one line. The captions are the bound field names.
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "FirstName", 90),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "FamilyName", 90),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "Gender", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "ZipCode", 90),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell5", "Address1", 160),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell6", "PhoneNo", 110));
        }
    }
}
