using System.Drawing;
using GrapeCity.Win.MultiRow;

namespace Demos
{
    /// <summary>
    /// Lays out the plain templates of the demos: the row header cell at the left, then the cells
    /// side by side (on a new line past the template's Width, else past 900 pixels), each under a column header cell captioned with
    /// its DataField or name, and a corner header cell above the row header.
    /// </summary>
    internal static class TemplateLayout
    {
        private const int MaxWidth = 900;

        internal static ColumnHeaderSection Columns(Template template, RowHeaderCell rowHeader, params Cell[] cells)
        {
            ColumnHeaderSection header = new ColumnHeaderSection { Name = "columnHeaderSection1" };
            int x = rowHeader.Size.Width, y = 0, lineHeight = 0, index = 1;
            foreach (Cell cell in cells)
            {
                if (x + cell.Size.Width > (template.Width > 0 ? template.Width : MaxWidth))
                {
                    x = rowHeader.Size.Width;
                    y += lineHeight;
                }
                cell.Location = new Point(x, y);
                if (cell.Name == null) cell.Name = "cell" + index;
                header.Cells.Add(new ColumnHeaderCell { Name = "columnHeaderCell" + index++, Location = cell.Location, Size = cell.Size, Value = cell.DataField != null ? cell.DataField : cell.Name });
                x += cell.Size.Width;
                lineHeight = System.Math.Max(lineHeight, cell.Size.Height);
            }
            rowHeader.Location = Point.Empty;
            rowHeader.Size = new Size(rowHeader.Size.Width, y + lineHeight);
            header.Cells.Insert(0, new CornerHeaderCell { Name = "cornerHeaderCell1", Size = new Size(rowHeader.Size.Width, y + lineHeight) });
            template.Row.Cells.Add(rowHeader);
            template.Row.Cells.AddRange(cells);
            template.ColumnHeaders.Add(header);
            return header;
        }

        /// <summary>A cell bound to the field, with a name and width.</summary>
        internal static T Bound<T>(T cell, string name, string dataField, int width = 100) where T : Cell
        {
            cell.Name = name;
            cell.DataField = dataField;
            cell.Size = new Size(width, 21);
            return cell;
        }
    }
}
