// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): a template is a
// row of cells with header and footer sections above and below it, and the default styles that
// the grid layers under each cell's own style.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace GrapeCity.Win.MultiRow
{
    public class CellCollection : Collection<Cell>
    {
        public Cell this[string name] => this.FirstOrDefault(c => c.Name == name);

        public void AddRange(Cell[] cells)
        {
            foreach (Cell cell in cells) Add(cell);
        }
    }

    public class Section
    {
        private int height, width;

        public CellCollection Cells { get; } = new CellCollection();
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public BorderBase Border { get; set; }

        /// <summary>The grid that built this run-time section; null for a template's.</summary>
        internal GcMultiRow Grid { get; set; }

        /// <summary>The set height, else the bottom of the lowest cell.</summary>
        public int Height
        {
            get => height > 0 ? height : Cells.Select(c => c.Location.Y + c.Size.Height).DefaultIfEmpty(0).Max();
            set => height = value;
        }

        public int Width
        {
            get => width > 0 ? width : Cells.Select(c => c.Location.X + c.Size.Width).DefaultIfEmpty(0).Max();
            set => width = value;
        }

        public Cell this[int cellIndex] => Cells[cellIndex];

        /// <summary>A run-time copy of a template section: its cells cloned, in order.</summary>
        internal T CloneAs<T>(T section) where T : Section
        {
            section.Name = Name;
            section.height = height;
            section.width = width;
            section.BackColor = BackColor;
            section.Border = Border;
            for (int i = 0; i < Cells.Count; i++)
            {
                Cell cell = (Cell)Cells[i].Clone();
                cell.Section = section;
                cell.CellIndex = i;
                section.Cells.Add(cell);
            }
            return section;
        }
    }

    public class RowTemplate : Section
    {
        public Cell this[string name] => Cells[name];
        public CellStyle DefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle DefaultHeaderCellStyle { get; set; } = new CellStyle();
    }

    public class ColumnHeaderSection : Section
    {
        public CellStyle DefaultHeaderCellStyle { get; set; } = new CellStyle();
        public bool ReadOnly { get; set; }
        public bool Selectable { get; set; } = true;
        public PrintHeader PrintPagesMode { get; set; }
    }

    public class ColumnFooterSection : Section
    {
        public PrintFooter PrintPagesMode { get; set; }
    }

    public class ColumnHeaderSectionCollection : Collection<ColumnHeaderSection>
    {
        public void AddRange(ColumnHeaderSection[] sections)
        {
            foreach (ColumnHeaderSection s in sections) Add(s);
        }
    }

    public class ColumnFooterSectionCollection : Collection<ColumnFooterSection>
    {
        public void AddRange(ColumnFooterSection[] sections)
        {
            foreach (ColumnFooterSection s in sections) Add(s);
        }
    }

    public class Template : Component
    {
        public RowTemplate Row { get; } = new RowTemplate();
        public ColumnHeaderSectionCollection ColumnHeaders { get; } = new ColumnHeaderSectionCollection();
        public ColumnFooterSectionCollection ColumnFooters { get; } = new ColumnFooterSectionCollection();
        public NamedCellStyleDictionary NamedCellStyles { get; } = new NamedCellStyleDictionary();
        public int Height { get; set; }
        public int Width { get; set; }
        private LayoutMode? layoutMode;

        /// <summary>Set to LeftToRight, the rows stand side by side, the headers at their left; unset, top to bottom.</summary>
        public LayoutMode LayoutMode
        {
            get => layoutMode ?? LayoutMode.LeftToRight;
            set => layoutMode = value;
        }

        internal bool IsLeftToRight => layoutMode.HasValue;

        public CellStyle DefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle RowsDefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle RowsDefaultHeaderCellStyle { get; set; } = new CellStyle();
        public CellStyle AlternatingRowsDefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle ColumnHeadersDefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle ColumnHeadersDefaultHeaderCellStyle { get; set; } = new CellStyle();
        public CellStyle ColumnFootersDefaultCellStyle { get; set; } = new CellStyle();
        public CellStyle ColumnFootersDefaultHeaderCellStyle { get; set; } = new CellStyle();

        /// <summary>
        /// A grid template: the cells side by side in one row (a new line where the next cell
        /// would pass maxWidth), a column header cell above each captioned with its DataField,
        /// and a row header cell of rowHeaderWidth at the left, with a corner header cell above
        /// it; both header cells come after the data cells in their sections.
        /// </summary>
        public static Template CreateGridTemplate(IEnumerable<Cell> cells, int maxWidth, AutoGenerateGridTemplateStyles styles, int rowHeaderWidth)
        {
            Template template = new Template();
            ColumnHeaderSection header = new ColumnHeaderSection();
            int x = rowHeaderWidth, y = 0, lineHeight = 0;
            foreach (Cell cell in cells)
            {
                if (x + cell.Size.Width > maxWidth && x > rowHeaderWidth)
                {
                    x = rowHeaderWidth;
                    y += lineHeight;
                    lineHeight = 0;
                }
                cell.Location = new Point(x, y);
                template.Row.Cells.Add(cell);
                header.Cells.Add(new ColumnHeaderCell { Location = new Point(x, y), Size = cell.Size, Value = cell.DataField ?? cell.Name });
                x += cell.Size.Width;
                lineHeight = System.Math.Max(lineHeight, cell.Size.Height);
            }
            int height = y + lineHeight;
            template.Row.Cells.Add(new RowHeaderCell { Size = new Size(rowHeaderWidth, height) });
            header.Cells.Add(new CornerHeaderCell { Size = new Size(rowHeaderWidth, 21) });
            template.ColumnHeaders.Add(header);
            return template;
        }
    }
}
