using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Appearance
{
    /// <summary>The template of the Office 2007 style demo: a row header and four unbound text cells.</summary>
    public sealed class Office2007StyleTemplate : Template
    {
        public Office2007StyleTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", null, 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", null, 100));
        }
    }
}
