// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the sections that
// a grid builds from its template at run time, the cell positions and the event arguments.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class Row : Section
    {
        public int Index { get; internal set; }
        /// <summary>False while a header filter hides the row.</summary>
        public bool Visible { get; internal set; } = true;
        /// <summary>The bound item (a DataRowView, say); null when the grid is unbound.</summary>
        internal object DataItem { get; set; }
    }

    public class ColumnHeader : Section { }

    public class ColumnFooter : Section { }

    public class RowCollection : Collection<Row> { }

    public class ColumnHeaderCollection : Collection<ColumnHeader> { }

    /// <summary>Column i: row cell i and the header and footer cells above and below it.</summary>
    public class Column
    {
        private readonly GcMultiRow grid;

        internal Column(GcMultiRow grid, int index)
        {
            this.grid = grid;
            Index = index;
        }

        internal int Index { get; }
        public bool IsCollapsed => grid.CollapsedColumns.Contains(Index);

        public void Collapse() => grid.SetCollapsed(Index, true);
        public void Expand() => grid.SetCollapsed(Index, false);
    }

    public class ColumnCollection
    {
        private readonly GcMultiRow grid;

        internal ColumnCollection(GcMultiRow grid)
        {
            this.grid = grid;
        }

        public Column this[int index] => new Column(grid, index);
    }

    public class ColumnFooterCollection : Collection<ColumnFooter> { }

    public struct CellPosition
    {
        public CellPosition(int rowIndex, int cellIndex) : this(CellScope.Row, rowIndex, cellIndex) { }

        public CellPosition(CellScope scope, int sectionIndex, int cellIndex)
        {
            Scope = scope;
            SectionIndex = sectionIndex;
            CellIndex = cellIndex;
            IsEmpty = false;
        }

        internal static readonly CellPosition Empty = new CellPosition { IsEmpty = true, SectionIndex = -1, CellIndex = -1 };

        public CellScope Scope { get; private set; }
        public int SectionIndex { get; private set; }
        public int CellIndex { get; private set; }
        public bool IsEmpty { get; private set; }
        public int RowIndex => Scope == CellScope.Row ? SectionIndex : -1;
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(CellScope scope, int sectionIndex, int cellIndex, string cellName)
        {
            Scope = scope;
            SectionIndex = sectionIndex;
            CellIndex = cellIndex;
            CellName = cellName;
        }

        public CellScope Scope { get; }
        public int SectionIndex { get; }
        public int CellIndex { get; }
        public string CellName { get; }
    }

    public class CellPaintingEventArgs : CellEventArgs
    {
        private readonly Action<Rectangle> paintBackground, paintBorder;

        internal CellPaintingEventArgs(CellPosition position, string cellName, Graphics graphics, Rectangle cellBounds, CellStyle cellStyle, object value,
            Action<Rectangle> paintBackground, Action<Rectangle> paintBorder)
            : base(position.Scope, position.SectionIndex, position.CellIndex, cellName)
        {
            Graphics = graphics;
            CellBounds = cellBounds;
            CellStyle = cellStyle;
            Value = value;
            this.paintBackground = paintBackground;
            this.paintBorder = paintBorder;
        }

        public Graphics Graphics { get; }
        public Rectangle CellBounds { get; }
        /// <summary>The style the cell is painted with: its font and colours as resolved.</summary>
        public CellStyle CellStyle { get; }
        public object Value { get; }
        public float ZoomFactor => 1f;
        /// <summary>Set by a handler that painted the cell itself: the grid's own painting is skipped.</summary>
        public bool Handled { get; set; }

        public void PaintBackground(Rectangle bounds) => paintBackground(bounds);
        public void PaintBorder(Rectangle bounds) => paintBorder(bounds);
    }

    public class CellMouseEventArgs : CellEventArgs
    {
        public CellMouseEventArgs(CellScope scope, int sectionIndex, int cellIndex, string cellName, MouseButtons button, Point location)
            : base(scope, sectionIndex, cellIndex, cellName)
        {
            Button = button;
            Location = location;
        }

        public MouseButtons Button { get; }
        public Point Location { get; }
    }
}
