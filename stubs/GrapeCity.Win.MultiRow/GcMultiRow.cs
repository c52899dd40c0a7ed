// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the grid control.
// It builds one display row per bound item (or RowCount rows) from its template, paints the
// header sections, the rows and the footer sections stacked from top to bottom with a vertical
// scroll bar for the rows, and raises the mouse and current-cell events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class GcMultiRow : Control, ISupportInitialize
    {
        private Template template;
        private object dataSource;
        private IBindingList boundList;
        private int rowCount;
        private CellPosition currentCellPosition = CellPosition.Empty;
        private readonly VScrollBar scrollBar = new VScrollBar { Dock = DockStyle.Right };

        public GcMultiRow()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.AppWorkspace;
            scrollBar.ValueChanged += (s, e) => Invalidate();
            Controls.Add(scrollBar);
        }

        public event EventHandler<CellEventArgs> CellClick;
        public event EventHandler<CellMouseEventArgs> CellMouseClick;
        public event EventHandler<CellMouseEventArgs> CellMouseDown;
        public event EventHandler CurrentCellChanged;

        public Template Template
        {
            get => template;
            set { template = value; Rebuild(); }
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                dataSource = value;
                boundList = value == null ? null : ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
                Rebuild();
            }
        }

        public int RowCount
        {
            get => Rows.Count;
            set { rowCount = value; Rebuild(); }
        }

        public bool AllowUserToAddRows { get; set; } = true;

        public RowCollection Rows { get; } = new RowCollection();
        public ColumnHeaderCollection ColumnHeaders { get; } = new ColumnHeaderCollection();
        public ColumnFooterCollection ColumnFooters { get; } = new ColumnFooterCollection();

        public Cell this[int rowIndex, int cellIndex] => Rows[rowIndex].Cells[cellIndex];

        public CellPosition CurrentCellPosition
        {
            get => currentCellPosition;
            set
            {
                if (currentCellPosition.Equals(value)) return;
                currentCellPosition = value;
                Invalidate();
                CurrentCellChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) Invalidate();
            else Rebuild();
        }

        /// <summary>Builds the run-time sections anew from the template and the data.</summary>
        private void Rebuild()
        {
            Rows.Clear();
            ColumnHeaders.Clear();
            ColumnFooters.Clear();
            if (template != null)
            {
                foreach (ColumnHeaderSection s in template.ColumnHeaders) ColumnHeaders.Add(s.CloneAs(new ColumnHeader()));
                foreach (ColumnFooterSection s in template.ColumnFooters) ColumnFooters.Add(s.CloneAs(new ColumnFooter()));
                IList items = boundList ?? (dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList);
                int count = items?.Count ?? rowCount;
                for (int i = 0; i < count; i++)
                {
                    Row row = template.Row.CloneAs(new Row());
                    row.Index = i;
                    row.DataItem = items?[i];
                    foreach (Cell cell in row.Cells) cell.Row = row;
                    Rows.Add(row);
                }
            }
            if (currentCellPosition.Scope == CellScope.Row && currentCellPosition.SectionIndex >= Rows.Count)
                currentCellPosition = CellPosition.Empty;
            UpdateScrollBar();
            Invalidate();
        }

        // ---- layout ----

        private int HeadersHeight { get { int h = 0; foreach (Section s in ColumnHeaders) h += s.Height; return h; } }
        private int FootersHeight { get { int h = 0; foreach (Section s in ColumnFooters) h += s.Height; return h; } }
        private int RowsAreaHeight => Math.Max(0, ClientSize.Height - HeadersHeight - FootersHeight);

        private void UpdateScrollBar()
        {
            int total = 0;
            foreach (Row r in Rows) total += r.Height;
            scrollBar.Maximum = Math.Max(0, total);
            scrollBar.LargeChange = Math.Max(1, RowsAreaHeight);
            scrollBar.SmallChange = template == null ? 1 : Math.Max(1, template.Row.Height);
            scrollBar.Value = Math.Min(scrollBar.Value, Math.Max(0, scrollBar.Maximum - scrollBar.LargeChange + 1));
        }

        /// <summary>Each section on screen with its top, in painting order: headers, rows, footers.</summary>
        private IEnumerable<KeyValuePair<Section, int>> VisibleSections()
        {
            int y = 0;
            foreach (Section s in ColumnHeaders) { yield return new KeyValuePair<Section, int>(s, y); y += s.Height; }
            int top = y, bottom = y + RowsAreaHeight;
            y = top - scrollBar.Value;
            foreach (Row r in Rows)
            {
                if (y + r.Height > top && y < bottom) yield return new KeyValuePair<Section, int>(r, y);
                y += r.Height;
            }
            y = bottom;
            foreach (Section s in ColumnFooters) { yield return new KeyValuePair<Section, int>(s, y); y += s.Height; }
        }

        private CellPosition PositionOf(Cell cell)
        {
            if (cell.Section is Row r) return new CellPosition(CellScope.Row, r.Index, cell.CellIndex);
            if (cell.Section is ColumnFooter f) return new CellPosition(CellScope.ColumnFooter, ColumnFooters.IndexOf(f), cell.CellIndex);
            return new CellPosition(CellScope.ColumnHeader, ColumnHeaders.IndexOf((ColumnHeader)cell.Section), cell.CellIndex);
        }

        private Cell CellAt(Point p, out Rectangle bounds)
        {
            foreach (KeyValuePair<Section, int> s in VisibleSections())
            {
                foreach (Cell cell in s.Key.Cells)
                {
                    bounds = new Rectangle(cell.Location.X, cell.Location.Y + s.Value, cell.Size.Width, cell.Size.Height);
                    if (cell.Visible && bounds.Contains(p)) return cell;
                }
            }
            bounds = Rectangle.Empty;
            return null;
        }

        // ---- styles and painting ----

        private CellStyle[] StyleChain(Cell cell)
        {
            bool header = cell is HeaderCell;
            switch (cell.Section)
            {
                case Row row:
                    return new[] { cell.Style,
                        header ? template.Row.DefaultHeaderCellStyle : template.Row.DefaultCellStyle,
                        !header && row.Index % 2 == 1 ? template.AlternatingRowsDefaultCellStyle : null,
                        header ? template.RowsDefaultHeaderCellStyle : template.RowsDefaultCellStyle,
                        template.DefaultCellStyle };
                case ColumnFooter _:
                    return new[] { cell.Style,
                        header ? template.ColumnFootersDefaultHeaderCellStyle : template.ColumnFootersDefaultCellStyle,
                        template.DefaultCellStyle };
                default:
                    int index = ColumnHeaders.IndexOf((ColumnHeader)cell.Section);
                    return new[] { cell.Style,
                        header && index < template.ColumnHeaders.Count ? template.ColumnHeaders[index].DefaultHeaderCellStyle : null,
                        header ? template.ColumnHeadersDefaultHeaderCellStyle : template.ColumnHeadersDefaultCellStyle,
                        template.DefaultCellStyle };
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (template == null) return;
            int rowsTop = HeadersHeight, rowsBottom = rowsTop + RowsAreaHeight;
            foreach (KeyValuePair<Section, int> s in VisibleSections())
            {
                bool isRow = s.Key is Row;
                e.Graphics.SetClip(isRow ? new Rectangle(0, rowsTop, ClientSize.Width, rowsBottom - rowsTop) : ClientRectangle);
                foreach (Cell cell in s.Key.Cells)
                {
                    if (!cell.Visible) continue;
                    Rectangle bounds = new Rectangle(cell.Location.X, cell.Location.Y + s.Value, cell.Size.Width, cell.Size.Height);
                    PaintCell(e.Graphics, cell, bounds);
                }
            }
            e.Graphics.ResetClip();
        }

        private void PaintCell(Graphics g, Cell cell, Rectangle bounds)
        {
            CellStyle[] chain = StyleChain(cell);
            Color back = CellStyle.Resolve("BackColor", cell is HeaderCell ? SystemColors.Control : SystemColors.Window, chain);
            Color fore = CellStyle.Resolve("ForeColor", SystemColors.ControlText, chain);
            Font font = CellStyle.Resolve("Font", Font, chain);
            MultiRowContentAlignment align = CellStyle.Resolve("TextAlign", MultiRowContentAlignment.MiddleLeft, chain);
            using (Brush brush = new SolidBrush(back)) g.FillRectangle(brush, bounds);
            string text = cell.FormatValue(cell.Value, CellStyle.Resolve<string>("Format", null, chain));
            using (Brush brush = new SolidBrush(fore))
            using (StringFormat format = ToStringFormat(align))
                g.DrawString(text, font, brush, Rectangle.Inflate(bounds, -2, 0), format);
            g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            if (!currentCellPosition.IsEmpty && PositionOf(cell).Equals(currentCellPosition))
            {
                using (Pen pen = new Pen(SystemColors.Highlight, 2))
                    g.DrawRectangle(pen, bounds.X + 1, bounds.Y + 1, bounds.Width - 2, bounds.Height - 2);
            }
        }

        private static StringFormat ToStringFormat(MultiRowContentAlignment align)
        {
            StringFormat format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
            string name = align.ToString();
            format.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
            format.Alignment = name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
            return format;
        }

        // ---- mouse ----

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBar();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            int value = scrollBar.Value - Math.Sign(e.Delta) * scrollBar.SmallChange * 3;
            scrollBar.Value = Math.Max(0, Math.Min(value, Math.Max(0, scrollBar.Maximum - scrollBar.LargeChange + 1)));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            Cell cell = CellAt(e.Location, out _);
            if (cell == null) return;
            CellPosition position = PositionOf(cell);
            if (cell.Selectable && !(cell is HeaderCell)) CurrentCellPosition = position;
            CellMouseDown?.Invoke(this, MouseArgs(cell, position, e));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Cell cell = CellAt(e.Location, out _);
            if (cell == null) return;
            CellPosition position = PositionOf(cell);
            CellClick?.Invoke(this, new CellEventArgs(position.Scope, position.SectionIndex, position.CellIndex, cell.Name));
            CellMouseClick?.Invoke(this, MouseArgs(cell, position, e));
        }

        private static CellMouseEventArgs MouseArgs(Cell cell, CellPosition position, MouseEventArgs e)
            => new CellMouseEventArgs(position.Scope, position.SectionIndex, position.CellIndex, cell.Name, e.Button, e.Location);
    }
}
