using System.Drawing;
using Demos;
using GrapeCity.Win.MultiRow;

namespace Demo.Appearance
{
    /// <summary>The template of the text rotation and vertical text demo: one cell for each text style.</summary>
    public sealed class TextRotationAndVerticalTemplate : Template
    {
        public TextRotationAndVerticalTemplate()
        {
            // These cells are 130 pixels tall, so the row header, the corner header and each
            // column header grow to 130, since each header copies its cell's size. With no data
            // field, the captions are the cell names.
            TemplateLayout.Columns(this, new RowHeaderCell { Name = "rowHeaderCell1", Size = new Size(30, 21), ValueFormat = "%1%" },
                new TextBoxCell { Name = "textBoxCell1", Size = new Size(120, 130), Value = "Horizontal" },
                new TextBoxCell { Name = "textBoxCell2", Size = new Size(120, 130), Value = "Rotated 45", Style = new CellStyle { TextAngle = 45F } },
                new TextBoxCell { Name = "textBoxCell3", Size = new Size(120, 130), Value = "Rotated 90", Style = new CellStyle { TextAngle = 90F } },
                new TextBoxCell { Name = "textBoxCell4", Size = new Size(60, 130), Value = "Vertical", Style = new CellStyle { TextVertical = MultiRowTriState.True } });
        }
    }
}
