using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Appearance
{
    /// <summary>The template of the Expand Or Collapse Cell demo: eight Employees columns, and the arrow-shaped header cell whose click collapses or expands column 7.</summary>
    public sealed class CollapseTemplate : Template
    {
        /// <summary>
        /// Columns returns the column header section, so the shape cell is added to the header, not
        /// to the row, and gets no caption of its own. Its x of 760 is where the cells end: 30 + 80
        /// + 130 + 60 + 60 + 110 + 90 + 100 + 100. If a width changes, this location must move with
        /// it.
        /// </summary>
        public CollapseTemplate()
        {
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell1", "EmployeeId", 80),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell2", "UserName", 130),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell3", "Initials", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell4", "Gender", 60),
                TemplateLayout.Bound(new TextBoxCell(), "textBoxCell5", "Company", 110),
                TemplateLayout.Bound(new NumericUpDownCell(), "numericUpDownCell1", "Department", 90),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell1", "EmployedDate", 100),
                TemplateLayout.Bound(new DateTimePickerCell(), "dateTimePickerCell2", "HireDate", 100))
                .Cells.Add(new ShapeCell
                {
                    Name = "shapeCell1",
                    Location = new Point(760, 0),
                    Size = new Size(90, 21),
                    Value = "Expand>>",
                    Renderer = new PentagonShapeRenderer { Direction = ShapeDirection.Right, ArrowLength = 15 },
                    Style = new CellStyle { BackgroundGradientEffect = new GradientEffect(new[] { Color.LightSteelBlue, Color.White }, GradientStyle.Horizontal, GradientDirection.Horizontal) },
                });
        }
    }
}
