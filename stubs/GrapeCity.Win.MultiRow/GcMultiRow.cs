// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the grid control.
// It builds one display row per bound item (or RowCount rows) from its template and paints the
// header sections, the rows and the footer sections stacked top to bottom (side by side for a
// left-to-right template) with a scroll bar for the rows. It raises the paint, mouse and
// current-cell events, edits a cell in a text or combo box over it, validates what was typed,
// sorts and filters rows from the header drop-downs, shows cell notes, runs the shortcut keys
// and opens popups. A template wider than the grid scrolls sideways, the frozen cells at either
// edge staying in place. Printing, zoom, freeze lines, themes and resizing are left out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class GcMultiRow : Control, ISupportInitialize
    {
        private const int DropDownButtonWidth = 16;
        private static readonly Size NoteSize = new Size(160, 64);

        private Template template;
        private object dataSource;
        private IBindingList boundList;
        private int rowCount;
        private CellPosition currentCellPosition = CellPosition.Empty;
        private ScrollBar scrollBar = new VScrollBar { Dock = DockStyle.Right };
        private readonly HScrollBar hScrollBar = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
        private ScrollBars scrollBars = ScrollBars.Both;
        private readonly Dictionary<int, Func<object, bool>> filters = new Dictionary<int, Func<object, bool>>();
        private readonly ToolTip toolTip = new ToolTip();
        private Control editor;
        private Cell editingCell;
        private Cell hoverCell;
        private TextBox noteEditor;
        private Cell noteCell;
        private int sortedCellIndex = -1;
        private SortOrder sortedOrder;

        public GcMultiRow()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.AppWorkspace;
            Columns = new ColumnCollection(this);
            hScrollBar.ValueChanged += (s, e) => { EndEdit(true); Invalidate(); };
            Controls.Add(hScrollBar);
            AttachScrollBar();
        }

        public event EventHandler<CellEventArgs> CellClick;
        public event EventHandler<CellMouseEventArgs> CellMouseClick;
        public event EventHandler<CellMouseEventArgs> CellMouseDown;
        public event EventHandler<CellPaintingEventArgs> CellPainting;
        public event EventHandler CurrentCellChanged;

        public static bool UseVerticalUnderLine { get; set; }

        public Template Template
        {
            get => template;
            set
            {
                EndEdit(false);
                template = value;
                Rebuild();
            }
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

        /// <summary>
        /// RowCount here gives only the rows built from the data or from the set count, and setting
        /// it rebuilds them. The library also counts the new row it adds at the end while
        /// AllowUserToAddRows is true, and this stub never builds that row.
        /// </summary>
        public int RowCount
        {
            get => Rows.Count;
            set { rowCount = value; Rebuild(); }
        }

        /// <summary>
        /// This value is stored and nothing in this stub reads it, so no new row for input is ever
        /// added. The library shows such a row at the end while this is true.
        /// </summary>
        public bool AllowUserToAddRows { get; set; } = true;
        /// <summary>
        /// This value is stored and nothing in this stub reads it, so no row is removed at the
        /// user's request. The library lets the user delete rows while this is true.
        /// </summary>
        public bool AllowUserToDeleteRows { get; set; } = true;
        public bool AllowUserToResize { get; set; } = true;
        public bool RestoreValue { get; set; }
        public string FreezeLeftCellName { get; set; }
        public string FreezeRightCellName { get; set; }
        public FreezeLines FreezeLines { get; set; }
        public Office2007Style ScrollBarOffice2007Style { get; set; }
        public Office2007Style SplitOffice2007Style { get; set; }
        public ScrollMode ScrollMode { get; set; }
        public SizeF TemplateScaleSize { get; set; }
        public EditMode EditMode { get; set; } = EditMode.EditOnKeystrokeOrShortcutKey;
        public CellStyle DefaultCellStyle { get; } = new CellStyle();
        public CellStyle AlternatingRowsDefaultCellStyle { get; } = new CellStyle();

        public ScrollBars ScrollBars
        {
            get => scrollBars;
            set { scrollBars = value; UpdateScrollBar(); }
        }

        private ViewMode viewMode;

        /// <summary>Display and ListBox make the rows read-only; ListBox and Row mark the whole current row.</summary>
        public ViewMode ViewMode
        {
            get => viewMode;
            set { EndEdit(true); viewMode = value; Invalidate(); }
        }

        private ShortcutKeyManager shortcutKeyManager = new ShortcutKeyManager();

        [Editor(typeof(ShortcutKeyManagerEditor), typeof(UITypeEditor))]
        public ShortcutKeyManager ShortcutKeyManager
        {
            get => shortcutKeyManager;
            set => shortcutKeyManager = value ?? new ShortcutKeyManager();
        }

        public RowCollection Rows { get; } = new RowCollection();
        public ColumnHeaderCollection ColumnHeaders { get; } = new ColumnHeaderCollection();
        public ColumnFooterCollection ColumnFooters { get; } = new ColumnFooterCollection();
        public ColumnCollection Columns { get; }
        internal HashSet<int> CollapsedColumns { get; } = new HashSet<int>();

        public Cell this[int rowIndex, int cellIndex] => Rows[rowIndex].Cells[cellIndex];

        public CellPosition CurrentCellPosition
        {
            get => currentCellPosition;
            set
            {
                if (currentCellPosition.Equals(value)) return;
                EndEdit(true);
                EndNoteEdit();
                Cell current = CellAt(currentCellPosition);
                if (current != null && current.FailedActions.OfType<FocusProcess>().Any(f => f.PreventFocusLeave)) return;
                currentCellPosition = value;
                Invalidate();
                CurrentCellChanged?.Invoke(this, EventArgs.Empty);
                if (EditMode == EditMode.EditOnEnter && !value.IsEmpty) BeginEdit(false);
            }
        }

        public bool IsCurrentCellNoteInEditMode => noteEditor != null;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // ---- rows, columns, sorting and filtering ----

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) Invalidate();
            else Rebuild();
        }

        /// <summary>Builds the run-time sections anew from the template and the data.</summary>
        private void Rebuild()
        {
            EndEdit(false);
            Rows.Clear();
            ColumnHeaders.Clear();
            ColumnFooters.Clear();
            if (template != null)
            {
                foreach (ColumnHeaderSection s in template.ColumnHeaders) ColumnHeaders.Add(Own(s.CloneAs(new ColumnHeader())));
                foreach (ColumnFooterSection s in template.ColumnFooters) ColumnFooters.Add(Own(s.CloneAs(new ColumnFooter())));
                IList items = boundList ?? (dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList);
                int count = items?.Count ?? rowCount;
                for (int i = 0; i < count; i++)
                {
                    Row row = Own(template.Row.CloneAs(new Row()));
                    row.Index = i;
                    row.DataItem = items?[i];
                    foreach (Cell cell in row.Cells) cell.Row = row;
                    Rows.Add(row);
                }
                if (sortedCellIndex >= 0) Sort(sortedCellIndex, sortedOrder);
                ApplyFilters();
            }
            if (currentCellPosition.Scope == CellScope.Row && currentCellPosition.SectionIndex >= Rows.Count)
                currentCellPosition = CellPosition.Empty;
            AttachScrollBar();
            Invalidate();
        }

        private T Own<T>(T section) where T : Section
        {
            section.Grid = this;
            return section;
        }

        internal void SetCollapsed(int cellIndex, bool collapsed)
        {
            if (collapsed) CollapsedColumns.Add(cellIndex);
            else CollapsedColumns.Remove(cellIndex);
            Invalidate();
        }

        /// <summary>Orders the rows by the value of their cell at cellIndex.</summary>
        internal void Sort(int cellIndex, SortOrder order)
        {
            EndEdit(true);
            sortedCellIndex = cellIndex;
            sortedOrder = order;
            List<Row> sorted = Rows.OrderBy(r => r.Cells[cellIndex].Value, Comparer<object>.Create(CompareValues)).ToList();
            if (order == SortOrder.Descending) sorted.Reverse();
            Rows.Clear();
            for (int i = 0; i < sorted.Count; i++)
            {
                sorted[i].Index = i;
                Rows.Add(sorted[i]);
            }
            Invalidate();
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            decimal? x = SummaryCell.Number(a), y = SummaryCell.Number(b);
            return x.HasValue && y.HasValue ? x.Value.CompareTo(y.Value) : string.CompareOrdinal(a.ToString(), b.ToString());
        }

        /// <summary>Hides the rows whose value at cellIndex fails the filter; a null filter shows them again.</summary>
        internal void SetFilter(int cellIndex, Func<object, bool> filter)
        {
            EndEdit(true);
            if (filter == null) filters.Remove(cellIndex);
            else filters[cellIndex] = filter;
            ApplyFilters();
            UpdateScrollBar();
            Invalidate();
        }

        private void ApplyFilters()
        {
            foreach (Row row in Rows) row.Visible = filters.All(f => f.Value(row.Cells[f.Key].Value));
        }

        /// <summary>The distinct values of the cell at cellIndex over the rows, in order, with their text.</summary>
        internal IEnumerable<FilterTreeNodeEntry> DistinctValues(int cellIndex)
        {
            return Rows.Select(r => r.Cells[cellIndex]).GroupBy(c => c.Value).OrderBy(g => g.Key, Comparer<object>.Create(CompareValues))
                .Select(g => new FilterTreeNodeEntry(g.Key, g.Key == null ? "(Blanks)" : g.First().FormatValue(g.Key, null)));
        }

        /// <summary>The row cell that a column header cell sorts or filters by: the one named or indexed, else the one below it.</summary>
        internal int TargetCellIndex(ColumnHeaderCell header)
        {
            if (!string.IsNullOrEmpty(header.SortCellName) && header.DropDownList == null && header.DropDownContextMenuStrip == null)
                return IndexOf(header.SortCellName);
            if (!string.IsNullOrEmpty(header.FilterCellName)) return IndexOf(header.FilterCellName);
            if (header.FilterCellIndex >= 0) return header.FilterCellIndex;
            int middle = header.Location.X + header.Size.Width / 2;
            return template.Row.Cells.IndexOf(template.Row.Cells.FirstOrDefault(c => c.Location.X <= middle && middle < c.Location.X + c.Size.Width && !(c is HeaderCell)));
        }

        private int IndexOf(string cellName) => template.Row.Cells.IndexOf(template.Row.Cells[cellName]);

        // ---- layout ----

        private bool LeftToRight => template != null && template.IsLeftToRight;
        private int Extent(Section s) => LeftToRight ? s.Width : s.Height;
        private int HeadersExtent => ColumnHeaders.Sum(Extent);
        private int FootersExtent => ColumnFooters.Sum(Extent);
        private int ClientExtent => LeftToRight ? ClientSize.Width : ClientSize.Height - (hScrollBar.Visible ? hScrollBar.Height : 0);
        private int RowsAreaExtent => Math.Max(0, ClientExtent - HeadersExtent - FootersExtent);
        private int ScrollValue => scrollBar.Visible ? scrollBar.Value : 0;
        private int TemplateWidth => template == null ? 0 : ColumnHeaders.Cast<Section>().Concat(ColumnFooters).Select(s => s.Width).Concat(new[] { template.Row.Width }).Max();
        private int ViewWidth => ClientSize.Width - (scrollBar.Visible && !LeftToRight ? scrollBar.Width : 0);

        private Rectangle RowsArea => LeftToRight
            ? new Rectangle(HeadersExtent, 0, RowsAreaExtent, ClientSize.Height)
            : new Rectangle(0, HeadersExtent, ClientSize.Width, RowsAreaExtent);

        private void AttachScrollBar()
        {
            bool horizontal = LeftToRight;
            if (horizontal != scrollBar is HScrollBar)
            {
                Controls.Remove(scrollBar);
                scrollBar.Dispose();
                scrollBar = horizontal ? (ScrollBar)new HScrollBar { Dock = DockStyle.Bottom } : new VScrollBar { Dock = DockStyle.Right };
            }
            if (!Controls.Contains(scrollBar))
            {
                scrollBar.ValueChanged += (s, e) => { EndEdit(true); Invalidate(); };
                Controls.Add(scrollBar);
            }
            UpdateScrollBar();
        }

        private void UpdateScrollBar()
        {
            hScrollBar.Visible = !LeftToRight && scrollBars != ScrollBars.None && TemplateWidth > ViewWidth;
            hScrollBar.Maximum = TemplateWidth;
            hScrollBar.LargeChange = Math.Max(1, ViewWidth);
            hScrollBar.SmallChange = 20;
            hScrollBar.Value = Math.Min(hScrollBar.Value, Math.Max(0, TemplateWidth - ViewWidth));
            int total = Rows.Where(r => r.Visible).Sum(Extent);
            scrollBar.Visible = scrollBars != ScrollBars.None;
            scrollBar.Maximum = Math.Max(0, total);
            scrollBar.LargeChange = Math.Max(1, RowsAreaExtent);
            scrollBar.SmallChange = template == null ? 1 : Math.Max(1, Extent(template.Row));
            scrollBar.Value = Math.Min(scrollBar.Value, Math.Max(0, scrollBar.Maximum - scrollBar.LargeChange + 1));
        }

        /// <summary>Each section on screen with its origin, in painting order: headers, rows, footers.</summary>
        private IEnumerable<KeyValuePair<Section, Point>> VisibleSections()
        {
            Func<int, Point> at = offset => LeftToRight ? new Point(offset, 0) : new Point(0, offset);
            int pos = 0;
            foreach (Section s in ColumnHeaders) { yield return new KeyValuePair<Section, Point>(s, at(pos)); pos += Extent(s); }
            int start = pos, end = pos + RowsAreaExtent;
            pos = start - ScrollValue;
            foreach (Row r in Rows.Where(r => r.Visible))
            {
                if (pos + Extent(r) > start && pos < end) yield return new KeyValuePair<Section, Point>(r, at(pos));
                pos += Extent(r);
            }
            pos = end;
            foreach (Section s in ColumnFooters) { yield return new KeyValuePair<Section, Point>(s, at(pos)); pos += Extent(s); }
        }

        internal Rectangle BoundsOf(Cell cell)
        {
            foreach (KeyValuePair<Section, Point> s in VisibleSections())
                if (s.Key == cell.Section) return CellBounds(cell, s.Value);
            return Rectangle.Empty;
        }

        /// <summary>-1 for a cell frozen at the left (through FreezeLeftCellName), 1 at the right (from FreezeRightCellName), else 0.</summary>
        private int Frozen(Cell cell)
        {
            Cell left = FreezeCell(FreezeLeftCellName), right = FreezeCell(FreezeRightCellName);
            if (left != null && cell.Location.X + cell.Size.Width <= left.Location.X + left.Size.Width) return -1;
            return right != null && cell.Location.X >= right.Location.X ? 1 : 0;
        }

        private Cell FreezeCell(string name) => string.IsNullOrEmpty(name) ? null : template.Row.Cells[name];

        /// <summary>The cell on screen in its section at origin: frozen cells stay at their edge while the others scroll sideways.</summary>
        private Rectangle CellBounds(Cell cell, Point origin)
        {
            int frozen = hScrollBar.Visible ? Frozen(cell) : -1;
            int shift = frozen < 0 ? 0 : frozen > 0 ? ViewWidth - TemplateWidth : -hScrollBar.Value;
            return new Rectangle(cell.Location.X + origin.X + shift, cell.Location.Y + origin.Y, cell.Size.Width, cell.Size.Height);
        }

        /// <summary>Where the cells that scroll sideways show: between the frozen cells at the left and at the right.</summary>
        private Rectangle ScrollingBand()
        {
            Cell left = FreezeCell(FreezeLeftCellName), right = FreezeCell(FreezeRightCellName);
            int from = left == null ? 0 : left.Location.X + left.Size.Width;
            int to = right == null ? ViewWidth : right.Location.X + ViewWidth - TemplateWidth;
            return new Rectangle(from, 0, Math.Max(0, to - from), ClientSize.Height);
        }

        /// <summary>Whether the cell is hidden: invisible, collapsed, or in (or over) a collapsed column.</summary>
        internal bool IsHidden(Cell cell)
        {
            if (!cell.Visible || cell.IsCollapsed) return true;
            // A collapsed header cell hides the cells of the sections below it within its span.
            int headers = cell.Section is ColumnHeader h ? ColumnHeaders.IndexOf(h) : ColumnHeaders.Count;
            if (ColumnHeaders.Take(headers).SelectMany(s => s.Cells).Any(c => c.IsCollapsed && c.Location.X <= cell.Location.X && cell.Location.X + cell.Size.Width <= c.Location.X + c.Size.Width))
                return true;
            if (CollapsedColumns.Count == 0) return false;
            if (cell.Section is Row) return CollapsedColumns.Contains(cell.CellIndex);
            return CollapsedColumns.Where(i => i < template.Row.Cells.Count).Select(i => template.Row.Cells[i])
                .Any(c => c.Location.X <= cell.Location.X && cell.Location.X + cell.Size.Width <= c.Location.X + c.Size.Width);
        }

        private CellPosition PositionOf(Cell cell)
        {
            if (cell.Section is Row r) return new CellPosition(CellScope.Row, r.Index, cell.CellIndex);
            if (cell.Section is ColumnFooter f) return new CellPosition(CellScope.ColumnFooter, ColumnFooters.IndexOf(f), cell.CellIndex);
            return new CellPosition(CellScope.ColumnHeader, ColumnHeaders.IndexOf((ColumnHeader)cell.Section), cell.CellIndex);
        }

        private Cell CellAt(CellPosition position)
        {
            if (position.IsEmpty) return null;
            IList<Section> sections = position.Scope == CellScope.Row ? Rows.Cast<Section>().ToList()
                : position.Scope == CellScope.ColumnHeader ? ColumnHeaders.Cast<Section>().ToList() : ColumnFooters.Cast<Section>().ToList();
            if (position.SectionIndex < 0 || position.SectionIndex >= sections.Count) return null;
            CellCollection cells = sections[position.SectionIndex].Cells;
            return position.CellIndex >= 0 && position.CellIndex < cells.Count ? cells[position.CellIndex] : null;
        }

        private Cell CellAt(Point p, out Rectangle bounds)
        {
            bool outsideBand = hScrollBar.Visible && !ScrollingBand().Contains(p);
            foreach (KeyValuePair<Section, Point> s in VisibleSections().Reverse())
            {
                if (s.Key is Row && !RowsArea.Contains(p)) continue;
                // The cell painted last lies on top.
                foreach (Cell cell in s.Key.Cells.Reverse())
                {
                    bounds = CellBounds(cell, s.Value);
                    if (outsideBand && Frozen(cell) == 0) continue;
                    if (!IsHidden(cell) && bounds.Contains(p)) return cell;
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
                        !header && row.Index % 2 == 1 ? AlternatingRowsDefaultCellStyle : null,
                        !header && row.Index % 2 == 1 ? template.AlternatingRowsDefaultCellStyle : null,
                        header ? template.RowsDefaultHeaderCellStyle : template.RowsDefaultCellStyle,
                        DefaultCellStyle, template.DefaultCellStyle };
                case ColumnFooter _:
                    return new[] { cell.Style,
                        header ? template.ColumnFootersDefaultHeaderCellStyle : template.ColumnFootersDefaultCellStyle,
                        DefaultCellStyle, template.DefaultCellStyle };
                default:
                    int index = ColumnHeaders.IndexOf((ColumnHeader)cell.Section);
                    return new[] { cell.Style,
                        header && index < template.ColumnHeaders.Count ? template.ColumnHeaders[index].DefaultHeaderCellStyle : null,
                        header ? template.ColumnHeadersDefaultHeaderCellStyle : template.ColumnHeadersDefaultCellStyle,
                        DefaultCellStyle, template.DefaultCellStyle };
            }
        }

        internal T Resolve<T>(Cell cell, string name, T fallback) => CellStyle.Resolve(name, fallback, template.NamedCellStyles, StyleChain(cell));

        internal bool IsSelected(Cell cell)
        {
            if (currentCellPosition.IsEmpty || viewMode == ViewMode.Display) return false;
            if (cell.Section is Row row && (viewMode == ViewMode.ListBox || viewMode == ViewMode.Row)) return currentCellPosition.Scope == CellScope.Row && currentCellPosition.SectionIndex == row.Index;
            return PositionOf(cell).Equals(currentCellPosition);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (template == null) return;
            List<KeyValuePair<Cell, Rectangle>> painted = new List<KeyValuePair<Cell, Rectangle>>();
            Rectangle band = ScrollingBand();
            foreach (KeyValuePair<Section, Point> s in VisibleSections())
            {
                Rectangle clip = s.Key is Row ? RowsArea : LeftToRight ? ClientRectangle : new Rectangle(0, 0, ViewWidth, ClientExtent);
                e.Graphics.SetClip(clip);
                Rectangle area = new Rectangle(s.Value, new Size(Math.Min(s.Key.Width, ViewWidth), s.Key.Height));
                // A row's area takes its section's colour, over white, before its cells.
                if (s.Key is Row) e.Graphics.FillRectangle(Brushes.White, area);
                if (!s.Key.BackColor.IsEmpty) using (Brush brush = new SolidBrush(s.Key.BackColor)) e.Graphics.FillRectangle(brush, area);
                foreach (Cell cell in s.Key.Cells)
                {
                    if (IsHidden(cell)) continue;
                    Rectangle bounds = CellBounds(cell, s.Value);
                    e.Graphics.SetClip(hScrollBar.Visible && Frozen(cell) == 0 ? Rectangle.Intersect(clip, band) : clip);
                    PaintCell(e.Graphics, cell, bounds);
                    painted.Add(new KeyValuePair<Cell, Rectangle>(cell, bounds));
                }
                e.Graphics.SetClip(clip);
                s.Key.Border?.Draw(e.Graphics, area);
            }
            e.Graphics.ResetClip();
            if (noteEditor != null) noteEditor.Bounds = NoteBounds(BoundsOf(noteCell));
            foreach (KeyValuePair<Cell, Rectangle> p in painted)
            {
                CellNote note = p.Key.Note;
                if (note != null && (note.DisplayMode == CellNoteDisplayMode.AlwaysShown || p.Key == hoverCell)) PaintNote(e.Graphics, note, p.Value);
            }
        }

        private void PaintCell(Graphics g, Cell cell, Rectangle bounds)
        {
            Color back = BackColorOf(cell);
            CellStyle resolved = new CellStyle
            {
                Font = Resolve(cell, "Font", Font),
                ForeColor = Resolve(cell, "ForeColor", SystemColors.ControlText),
                BackColor = back.IsEmpty ? cell.Section.BackColor : back,
            };
            object value = cell.Value;
            CellPaintingEventArgs args = new CellPaintingEventArgs(PositionOf(cell), cell.Name, g, bounds, resolved, value,
                r => PaintBackground(g, cell, r), r => PaintBorder(g, cell, r));
            CellPainting?.Invoke(this, args);
            if (!args.Handled)
            {
                PaintBackground(g, cell, bounds);
                if (!(cell is ColumnHeaderCell h && h.HasDropDown)) PaintContent(g, cell, bounds, resolved, value);
                else PaintContent(g, cell, new Rectangle(bounds.X, bounds.Y, bounds.Width - DropDownButtonWidth, bounds.Height), resolved, value);
                PaintBorder(g, cell, bounds);
            }
            if (cell is ColumnHeaderCell header && header.HasDropDown)
            {
                Rectangle button = new Rectangle(bounds.Right - DropDownButtonWidth, bounds.Y + 2, DropDownButtonWidth - 2, bounds.Height - 4);
                ControlPaint.DrawComboButton(g, button, ButtonState.Flat);
            }
            if (IsSelected(cell) && viewMode == ViewMode.Default)
                using (Pen pen = new Pen(SystemColors.Highlight, 2)) g.DrawRectangle(pen, bounds.X + 1, bounds.Y + 1, bounds.Width - 2, bounds.Height - 2);
            PaintValidation(g, cell, bounds);
            if (cell.Note != null) g.FillPolygon(Brushes.Red, new[] { new Point(bounds.Right - 6, bounds.Y), new Point(bounds.Right, bounds.Y), new Point(bounds.Right, bounds.Y + 6) });
        }

        internal Color BackColorOf(Cell cell) => BackColorOf(cell, out _);

        /// <summary>The colour the cell is filled with; gradient, where two or more gradient colours give it, the colours to blend.</summary>
        private Color BackColorOf(Cell cell, out Color[] gradient)
        {
            gradient = null;
            CellStyleNotify invalid = cell.FailedActions.OfType<CellStyleNotify>().FirstOrDefault();
            if (invalid?.InvalidCellStyle != null && !invalid.InvalidCellStyle.BackColor.IsEmpty) return invalid.InvalidCellStyle.BackColor;
            // Selected cells take the selection colour; in the default view mode only where a style sets one.
            Color selection = IsSelected(cell) ? Resolve(cell, "SelectionBackColor", viewMode == ViewMode.Default ? Color.Empty : SystemColors.Highlight) : Color.Empty;
            if (selection.A > 0) return selection;
            Color back = Resolve(cell, "BackColor", Color.Empty);
            if (!back.IsEmpty) return back;
            Color[] colors = Resolve<GradientEffect>(cell, "BackgroundGradientEffect", null)?.Colors ?? Resolve<Color[]>(cell, "GradientColors", null);
            if (colors != null && colors.Length > 1) gradient = colors;
            if (colors != null && colors.Length > 0) return colors[0];
            // An opaque section back colour shows through the cells that set none.
            if (cell.Section.BackColor.A == 255) return Color.Empty;
            return cell is HeaderCell ? SystemColors.Control : SystemColors.Window;
        }

        private void PaintBackground(Graphics g, Cell cell, Rectangle bounds)
        {
            Color back = BackColorOf(cell, out Color[] gradient);
            GradientEffect effect = Resolve<GradientEffect>(cell, "BackgroundGradientEffect", null);
            GradientStyle style = effect?.Colors != null ? effect.Style : Resolve(cell, "GradientStyle", GradientStyle.Linear);
            if (gradient != null && style != GradientStyle.None && bounds.Width > 0 && bounds.Height > 0)
            {
                GradientDirection direction = effect?.Colors != null ? effect.Direction : Resolve(cell, "GradientDirection", GradientDirection.Default);
                using (LinearGradientBrush brush = new LinearGradientBrush(bounds, Color.Black, Color.White, GradientAngle(style, direction)))
                {
                    brush.InterpolationColors = new ColorBlend { Colors = gradient, Positions = gradient.Select((c, i) => i / (float)(gradient.Length - 1)).ToArray() };
                    g.FillRectangle(brush, bounds);
                }
            }
            else if (!back.IsEmpty)
            {
                using (Brush brush = new SolidBrush(back)) g.FillRectangle(brush, bounds);
            }
        }

        /// <summary>The angle of a linear gradient: across (0), down (90) or diagonal, turned round for the backward directions.</summary>
        private static float GradientAngle(GradientStyle style, GradientDirection direction)
        {
            float angle = style == GradientStyle.Vertical || direction == GradientDirection.Down || direction == GradientDirection.TopToBottom ? 90
                : style == GradientStyle.ForwardDiagonal || direction == GradientDirection.TopLeftToBottomRight || direction == GradientDirection.RightDown ? 45
                : style == GradientStyle.BackwardDiagonal || direction == GradientDirection.DownLeft ? 135 : 0;
            bool backward = direction == GradientDirection.Backward || direction == GradientDirection.Reverse || direction == GradientDirection.RightToLeft || direction == GradientDirection.Left;
            return backward ? angle + 180 : angle;
        }

        private void PaintBorder(Graphics g, Cell cell, Rectangle bounds)
        {
            BorderBase border = Resolve<BorderBase>(cell, "Border", null);
            if (border != null) border.Draw(g, bounds);
            else g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
        }

        private void PaintContent(Graphics g, Cell cell, Rectangle bounds, CellStyle resolved, object value)
        {
            Image image = Resolve<Image>(cell, "Image", null);
            if (image != null) g.DrawImage(image, bounds.X + 2, bounds.Y + (bounds.Height - image.Height) / 2, image.Width, image.Height);
            Color fore = IsSelected(cell) ? Resolve(cell, "SelectionForeColor", viewMode == ViewMode.Default ? resolved.ForeColor : SystemColors.HighlightText) : resolved.ForeColor;
            string text = cell.FormatValue(value, Resolve<string>(cell, "Format", null));
            float angle = Resolve(cell, "TextAngle", 0f);
            if (Resolve(cell, "TextVertical", MultiRowTriState.Default) == MultiRowTriState.True) text = string.Join("\n", text.ToCharArray());
            if (angle != 0)
            {
                // Turned about the cell's centre, counter-clockwise for a positive angle.
                GraphicsState state = g.Save();
                g.TranslateTransform(bounds.X + bounds.Width / 2f, bounds.Y + bounds.Height / 2f);
                g.RotateTransform(-angle);
                using (Brush brush = new SolidBrush(fore))
                using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString(text, resolved.Font, brush, 0, 0, center);
                g.Restore(state);
                return;
            }
            using (StringFormat format = ToStringFormat(Resolve(cell, "TextAlign", MultiRowContentAlignment.MiddleLeft),
                Resolve(cell, "WordWrap", MultiRowTriState.Default) == MultiRowTriState.True || Resolve(cell, "Multiline", MultiRowTriState.Default) == MultiRowTriState.True))
                cell.PaintContent(g, image == null ? bounds : new Rectangle(bounds.X + image.Width + 2, bounds.Y, Math.Max(0, bounds.Width - image.Width - 2), bounds.Height), text, resolved.Font, fore, format);
        }

        private void PaintValidation(Graphics g, Cell cell, Rectangle bounds)
        {
            if (cell.FailedActions.OfType<LineNotify>().Any())
                using (Pen pen = new Pen(Color.Red, 2)) g.DrawLine(pen, bounds.X + 2, bounds.Bottom - 2, bounds.Right - 2, bounds.Bottom - 2);
            if (cell.FailedActions.OfType<IconNotify>().Any())
            {
                Rectangle icon = new Rectangle(bounds.Right - 16, bounds.Y + (bounds.Height - 14) / 2, 14, 14);
                g.FillEllipse(Brushes.Red, icon);
                using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                using (Font bold = new Font(Font, FontStyle.Bold))
                    g.DrawString("!", bold, Brushes.White, icon, center);
            }
        }

        private void PaintNote(Graphics g, CellNote note, Rectangle cellBounds)
        {
            Rectangle box = NoteBounds(cellBounds);
            g.FillRectangle(Brushes.LightYellow, box);
            g.DrawRectangle(Pens.Gray, box);
            g.DrawString(note.Text ?? "", Font, Brushes.Black, Rectangle.Inflate(box, -3, -3));
        }

        private static Rectangle NoteBounds(Rectangle cellBounds) => new Rectangle(new Point(cellBounds.Right + 6, cellBounds.Y), NoteSize);

        private static StringFormat ToStringFormat(MultiRowContentAlignment align, bool wrap)
        {
            StringFormat format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter };
            if (!wrap) format.FormatFlags = StringFormatFlags.NoWrap;
            string name = align.ToString();
            format.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
            format.Alignment = name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
            return format;
        }

        // ---- editing and validation ----

        /// <summary>Puts the current cell into edit: a combo box for a combo box cell, else a text box over it.</summary>
        public bool BeginEdit(bool selectAll)
        {
            Cell cell = CellAt(currentCellPosition);
            if (editor != null || cell == null || IsReadOnly(cell) || cell is HeaderCell || cell is SummaryCell
                || cell is CheckBoxCell || cell is ButtonCell || cell is PopupCell || cell is LabelCell || cell is ShapeCell
                || viewMode == ViewMode.Display || viewMode == ViewMode.ListBox) return false;
            Rectangle bounds = BoundsOf(cell);
            if (bounds.IsEmpty) return false;
            if (cell is ComboBoxCell combo && (combo.Items.Count > 0 || combo.DataSource != null))
            {
                ComboBox box = new ComboBox { DropDownStyle = combo.DropDownStyle == MultiRowComboBoxStyle.DropDown ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList };
                if (combo.DataSource != null)
                {
                    box.DataSource = combo.DataSource;
                    box.DisplayMember = combo.DisplayMember;
                    box.ValueMember = combo.ValueMember;
                }
                else
                {
                    box.Items.AddRange(combo.Items.ToArray());
                }
                editor = box;
            }
            else if (cell is MaskedTextBoxCell masked && !string.IsNullOrEmpty(masked.Mask))
            {
                editor = new MaskedTextBox(masked.Mask) { Text = Convert.ToString(cell.Value), BorderStyle = BorderStyle.None, TextMaskFormat = MaskFormat.ExcludePromptAndLiterals };
            }
            else
            {
                editor = new TextBox { Text = Convert.ToString(cell.Value), BorderStyle = BorderStyle.None };
            }
            editingCell = cell;
            editor.Bounds = Rectangle.Inflate(bounds, -1, -1);
            editor.Font = Resolve(cell, "Font", Font);
            editor.KeyDown += Editor_KeyDown;
            Controls.Add(editor);
            if (editor is ComboBox list)
            {
                if (UsesValueMember(cell) && cell.Value != null) list.SelectedValue = cell.Value;
                else list.SelectedItem = cell.Value;
                if (list.SelectedIndex < 0 && list.DropDownStyle == ComboBoxStyle.DropDown) list.Text = Convert.ToString(cell.Value);
            }
            editor.Focus();
            if (editor is TextBoxBase text)
            {
                if (selectAll) text.SelectAll();
                else text.SelectionStart = text.TextLength;
            }
            editor.Leave += (s, e) => EndEdit(true);
            return true;
        }

        private static bool UsesValueMember(Cell cell) => cell is ComboBoxCell c && c.DataSource != null && !string.IsNullOrEmpty(c.ValueMember);

        /// <summary>The chosen item (its ValueMember where bound), the text typed into an editable combo, else the cell's value unchanged.</summary>
        private static object ComboValue(Cell cell, ComboBox box)
        {
            bool typed = box.DropDownStyle == ComboBoxStyle.DropDown && box.Text.Length > 0 && (box.SelectedIndex < 0 || box.Text != box.GetItemText(box.SelectedItem));
            if (typed) return ParseValue(cell, box.Text);
            if (box.SelectedIndex < 0) return cell.Value;
            return UsesValueMember(cell) ? box.SelectedValue : box.SelectedItem;
        }

        /// <summary>A header cell's template section, whose ReadOnly and Selectable apply to its cells.</summary>
        private ColumnHeaderSection TemplateSection(Cell cell) => cell.Section is ColumnHeader h ? template.ColumnHeaders[ColumnHeaders.IndexOf(h)] : null;

        /// <summary>Whether a click makes the cell current: a selectable cell of a row, a footer or a selectable header section.</summary>
        private bool CanBeCurrent(Cell cell) => cell.Selectable && !(cell is HeaderCell) && (TemplateSection(cell)?.Selectable ?? true);

        private bool IsReadOnly(Cell cell) => cell.ReadOnly || (TemplateSection(cell)?.ReadOnly ?? false);

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape)
            {
                e.SuppressKeyPress = true;
                EndEdit(e.KeyCode == Keys.Enter);
                Focus();
            }
        }

        /// <summary>Leaves edit, keeping the typed value (parsed to the cell's value type) or not, then validates the cell.</summary>
        internal void EndEdit(bool commit)
        {
            if (editor == null) return;
            Control closing = editor;
            Cell cell = editingCell;
            editor = null;
            editingCell = null;
            if (commit)
            {
                object typed = closing is ComboBox box ? ComboValue(cell, box) : ParseValue(cell, closing.Text);
                if (!(typed is Exception)) cell.Value = typed;
            }
            Controls.Remove(closing);
            closing.Dispose();
            Validate(cell, commit ? ValidateReasons.EndEdit | ValidateReasons.CellValidating | ValidateReasons.EditedFormattedValueChanged : ValidateReasons.CancelEdit);
            Invalidate();
        }

        /// <summary>The text as the cell's value type: its bound column's, its current value's, or the cell kind's; an exception when it can't be read so.</summary>
        private static object ParseValue(Cell cell, string text)
        {
            if (text.Length == 0) return null;
            Type type = cell.Row?.DataItem != null && !string.IsNullOrEmpty(cell.DataField)
                ? TypeDescriptor.GetProperties(cell.Row.DataItem).Find(cell.DataField, true)?.PropertyType
                : cell is NumericUpDownCell ? typeof(decimal) : cell is DateTimePickerCell ? typeof(DateTime) : cell.Value?.GetType();
            if (type == null || type == typeof(string) || type == typeof(object)) return text;
            try
            {
                return Convert.ChangeType(text, type);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return e;
            }
        }

        private void Validate(Cell cell, ValidateReasons reasons)
        {
            CellValidator failed = cell.Validators.FirstOrDefault(v => !v.IsValid(cell, cell.Value));
            cell.FailedActions = failed == null ? new List<CellValidateAction>() : failed.Actions.Where(a => (a.DoActionReason & reasons) != ValidateReasons.None).ToList();
            if (cell.FailedActions.OfType<SoundNotify>().Any()) SystemSounds.Beep.Play();
            Invalidate();
        }

        // ---- notes ----

        public Dictionary<CellPosition, CellNote> GetAllCellNotes()
        {
            Dictionary<CellPosition, CellNote> notes = new Dictionary<CellPosition, CellNote>();
            foreach (Section s in ColumnHeaders.Cast<Section>().Concat(Rows).Concat(ColumnFooters))
                foreach (Cell cell in s.Cells.Where(c => c.Note != null)) notes[PositionOf(cell)] = cell.Note;
            return notes;
        }

        /// <summary>Opens a text box over the note of the cell at the position; leaving it keeps the text.</summary>
        public void BeginEditCellNote(CellPosition position)
        {
            Cell cell = CellAt(position);
            if (cell?.Note == null || noteEditor != null) return;
            noteCell = cell;
            noteEditor = new TextBox { Multiline = true, Text = cell.Note.Text, Bounds = NoteBounds(BoundsOf(cell)), BackColor = Color.LightYellow };
            noteEditor.Leave += (s, e) => EndNoteEdit();
            Controls.Add(noteEditor);
            noteEditor.Focus();
            noteEditor.SelectionStart = noteEditor.TextLength;
        }

        /// <summary>Closes the note's text box, keeping its text.</summary>
        private void EndNoteEdit()
        {
            if (noteEditor == null) return;
            TextBox closing = noteEditor;
            noteEditor = null;
            if (noteCell.Note != null) noteCell.Note.Text = closing.Text;
            Controls.Remove(closing);
            closing.Dispose();
            Invalidate();
        }

        // ---- keys ----

        /// <summary>Moves the current cell by rows (among the visible rows) or by cells (among the row's selectable cells, left to right).</summary>
        internal void MoveCurrentCell(int rows, int cells)
        {
            if (Rows.Count == 0) return;
            CellPosition position = currentCellPosition.IsEmpty || currentCellPosition.Scope != CellScope.Row ? new CellPosition(0, FirstSelectable(Rows[0])) : currentCellPosition;
            List<Row> visible = Rows.Where(r => r.Visible).ToList();
            int rowAt = Math.Max(0, visible.FindIndex(r => r.Index == position.SectionIndex));
            Row row = visible[Math.Max(0, Math.Min(visible.Count - 1, rowAt + rows))];
            List<Cell> order = row.Cells.Where(c => c.Selectable && !IsHidden(c) && !(c is HeaderCell)).OrderBy(c => c.Location.Y).ThenBy(c => c.Location.X).ToList();
            int cellAt = order.FindIndex(c => c.CellIndex == position.CellIndex);
            Cell target = order.Count == 0 ? null : order[Math.Max(0, Math.Min(order.Count - 1, cellAt + cells))];
            if (target != null) CurrentCellPosition = new CellPosition(row.Index, target.CellIndex);
            ScrollIntoView(row);
        }

        private static int FirstSelectable(Row row) => row.Cells.FirstOrDefault(c => c.Selectable && !(c is HeaderCell))?.CellIndex ?? 0;

        private void ScrollIntoView(Row row)
        {
            int start = Rows.Where(r => r.Visible).TakeWhile(r => r != row).Sum(Extent);
            if (start < scrollBar.Value) scrollBar.Value = start;
            else if (start + Extent(row) > scrollBar.Value + RowsAreaExtent)
                scrollBar.Value = Math.Min(Math.Max(0, scrollBar.Maximum - scrollBar.LargeChange + 1), start + Extent(row) - RowsAreaExtent);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return shortcutKeyManager.Actions.ContainsKey(keyData) || keyData == Keys.F2 || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (editor != null) return;
            if (shortcutKeyManager.Actions.TryGetValue(e.KeyData, out GridAction action))
            {
                action.Execute(this);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F2 && EditMode != EditMode.EditProgrammatically)
            {
                BeginEdit(false);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (editor != null || char.IsControl(e.KeyChar)) return;
            if ((EditMode == EditMode.EditOnKeystrokeOrShortcutKey || EditMode == EditMode.EditOnEnter) && BeginEdit(false))
            {
                if (editor is TextBoxBase text)
                {
                    text.Text = e.KeyChar.ToString();
                    text.SelectionStart = text.TextLength;
                }
                else if (editor is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown)
                {
                    box.Text = e.KeyChar.ToString();
                    box.SelectionStart = 1;
                }
                e.Handled = true;
            }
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

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Cell cell = CellAt(e.Location, out _);
            if (cell == hoverCell) return;
            hoverCell = cell;
            string tip = cell?.FailedActions.OfType<TipNotify>().Select(t => t.ToolTipText).FirstOrDefault()
                ?? cell?.FailedActions.OfType<IconNotify>().Select(t => t.IconTip).FirstOrDefault()
                ?? cell?.ToolTipText;
            toolTip.SetToolTip(this, tip);
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hoverCell = null;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            EndNoteEdit();
            if (editor == null) Focus();
            Cell cell = CellAt(e.Location, out Rectangle bounds);
            if (cell == null) return;
            CellPosition position = PositionOf(cell);
            if (cell is ColumnHeaderCell header && e.Button == MouseButtons.Left)
            {
                HeaderClick(header, bounds, e.Location);
            }
            else if (CanBeCurrent(cell))
            {
                CurrentCellPosition = position;
            }
            CellMouseDown?.Invoke(this, MouseArgs(cell, position, e));
        }

        /// <summary>A click at the drop-down button shows the header's list or menu; elsewhere a sorting header sorts its rows.</summary>
        private void HeaderClick(ColumnHeaderCell header, Rectangle bounds, Point location)
        {
            int target = TargetCellIndex(header);
            if (target < 0) return;
            if (header.HasDropDown && location.X >= bounds.Right - DropDownButtonWidth)
            {
                HeaderTarget context = new HeaderTarget(this, target);
                Point below = new Point(bounds.Left, bounds.Bottom);
                if (header.DropDownContextMenuStrip != null)
                {
                    header.DropDownContextMenuStrip.Show(context, this, below);
                }
                else
                {
                    ContextMenuStrip menu = new ContextMenuStrip();
                    foreach (HeaderDropDownItem item in header.DropDownList.Items) menu.Items.AddRange(item.MenuItems(context).ToArray());
                    menu.Closed += (s, e) => BeginInvoke(new Action(menu.Dispose));
                    menu.Show(this, below);
                }
            }
            else if (!header.HasDropDown && (header.SortModeSet.HasValue || !string.IsNullOrEmpty(header.SortCellName)))
            {
                Sort(target, sortedCellIndex == target && sortedOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Cell cell = CellAt(e.Location, out _);
            if (cell == null) return;
            CellPosition position = PositionOf(cell);
            bool editable = e.Button == MouseButtons.Left && !IsReadOnly(cell) && viewMode != ViewMode.Display && viewMode != ViewMode.ListBox;
            if (editable && cell is CheckBoxCell check && cell.Section is Row)
            {
                check.Value = check.Checked ? check.FalseValue : check.TrueValue;
                Invalidate();
            }
            else if (editable && cell is PopupCell popup)
            {
                OpenPopup(popup);
                Invalidate();
            }
            else if (editable)
            {
                Rectangle bounds = BoundsOf(cell);
                cell.ClickAt(new Point(e.X - bounds.X, e.Y - bounds.Y), bounds.Size, Resolve(cell, "Font", Font));
            }
            CellClick?.Invoke(this, new CellEventArgs(position.Scope, position.SectionIndex, position.CellIndex, cell.Name));
            CellMouseClick?.Invoke(this, MouseArgs(cell, position, e));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (EditMode != EditMode.EditProgrammatically && CellAt(e.Location, out _) is Cell cell && PositionOf(cell).Equals(currentCellPosition)) BeginEdit(false);
        }

        /// <summary>Opens the cell's popup, a common dialog or a form of the type given; on OK the member PopupValueMember names becomes the value.</summary>
        private static void OpenPopup(PopupCell cell)
        {
            object popup = cell.Popup is Type type ? Activator.CreateInstance(type) : cell.Popup;
            if (popup is ColorDialog colors && cell.Value is Color color) colors.Color = color;
            DialogResult result = popup is CommonDialog dialog ? dialog.ShowDialog() : popup is Form form ? EditorDialog.Show(form) : DialogResult.None;
            if (result == DialogResult.OK && !string.IsNullOrEmpty(cell.PopupValueMember))
            {
                MemberInfo member = popup.GetType().GetMember(cell.PopupValueMember, BindingFlags.Public | BindingFlags.Instance).FirstOrDefault();
                cell.Value = member is PropertyInfo p ? p.GetValue(popup) : (member as FieldInfo)?.GetValue(popup);
            }
            if (cell.Popup is Type) (popup as IDisposable)?.Dispose();
        }

        private static CellMouseEventArgs MouseArgs(Cell cell, CellPosition position, MouseEventArgs e)
            => new CellMouseEventArgs(position.Scope, position.SectionIndex, position.CellIndex, cell.Name, e.Button, e.Location);
    }
}
