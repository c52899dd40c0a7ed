// Stand-in for the web spreadsheet control FarPoint.Web.Spread (not available here): a web
// control holding sheets of cell text, each rendered as a plain HTML table.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class FpSpread : WebControl
    {
        public FpSpread() : base(HtmlTextWriterTag.Div) { }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        /// <summary>
        /// In this stub each sheet renders only as a plain table of its cells' encoded text, sized
        /// to the cells that were given text, with no script or styling.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (SheetView sheet in Sheets)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Title, sheet.SheetName);
                writer.RenderBeginTag(HtmlTextWriterTag.Table);
                for (int row = 0; row < sheet.Cells.RowCount; row++)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                    for (int column = 0; column < sheet.Cells.ColumnCount; column++)
                    {
                        writer.RenderBeginTag(HtmlTextWriterTag.Td);
                        writer.WriteEncodedText(sheet.Cells[row, column].Text ?? "");
                        writer.RenderEndTag();
                    }
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }

    public class SheetViewCollection : Collection<SheetView> { }

    /// <summary>A sheet of cells of text.</summary>
    public class SheetView
    {
        public string SheetName { get; set; }
        public CellCollection Cells { get; } = new CellCollection();
    }

    public class CellCollection
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        /// <summary>The rows and columns that the cells given a text need.</summary>
        internal int RowCount => cells.Where(c => c.Value.Text != null).Select(c => (int)(c.Key >> 32) + 1).DefaultIfEmpty(0).Max();
        internal int ColumnCount => cells.Where(c => c.Value.Text != null).Select(c => (int)(uint)c.Key + 1).DefaultIfEmpty(0).Max();

        public Cell this[int row, int column]
        {
            get
            {
                long key = ((long)row << 32) | (uint)column;
                if (!cells.TryGetValue(key, out Cell cell)) cells[key] = cell = new Cell();
                return cell;
            }
        }
    }

    public class Cell
    {
        public string Text { get; set; }
    }
}
