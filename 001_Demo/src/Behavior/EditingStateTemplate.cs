using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior
{
    /// <summary>The template of the Edit Mode of Cell demo: a row header and one cell a Combinations column.</summary>
    public sealed class EditingStateTemplate : Template
    {
        public EditingStateTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "CombinationId", 100),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "Item1", 120),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "Item2", 120),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell1", "Quantity", 80));
        }
    }
}
