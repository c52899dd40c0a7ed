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
        /// <summary>The bound item (a DataRowView, say); null when the grid is unbound.</summary>
        internal object DataItem { get; set; }
    }

    public class ColumnHeader : Section { }

    public class ColumnFooter : Section { }

    public class RowCollection : Collection<Row> { }

    public class ColumnHeaderCollection : Collection<ColumnHeader> { }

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

        public static readonly CellPosition Empty = new CellPosition { IsEmpty = true, SectionIndex = -1, CellIndex = -1 };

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
        public int RowIndex => Scope == CellScope.Row ? SectionIndex : -1;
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
