using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    /// <summary>The template of the View Mode demo: a row header and one cell an Employees column.</summary>
    public sealed class ListBoxModeTemplate : Template
    {
        public ListBoxModeTemplate()
        {
            // The row is 30 + 140 + 60 + 60 + 120 + 90 = 500 pixels, one line under the 900-pixel
            // limit. Each header caption is the bound field's name.
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "UserName", 140),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "Initials", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "Gender", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "Company", 120),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell1", "Department", 90));
        }
    }
}
