// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the cell base.
// A template holds cells; each display row holds clones of the template row's cells, whose
// Value is read from and written to the bound item through DataField.
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public abstract class Cell : ICloneable
    {
        private object value;
        private CellStyle style = new CellStyle();
        private CellNote note;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; } = new Size(80, 21);
        public int TabIndex { get; set; }
        public string DataField { get; set; }
        public bool ReadOnly { get; set; }
        public bool Selectable { get; set; } = true;
        public bool Visible { get; set; } = true;
        public CellStyle Style { get => style; set => style = value ?? new CellStyle(); }

        /// <summary>The display row that holds this cell; null for a template's cell.</summary>
        internal Row Row { get; set; }
        /// <summary>The header, row or footer that holds the cell at run time.</summary>
        internal Section Section { get; set; }
        internal int CellIndex { get; set; }

        /// <summary>The actions of the validator that failed when the cell was last validated.</summary>
        internal List<CellValidateAction> FailedActions { get; set; } = new List<CellValidateAction>();

        public virtual object Value
        {
            get
            {
                PropertyDescriptor bound = BoundField();
                if (bound == null) return value;
                object v = bound.GetValue(Row.DataItem);
                return v is DBNull ? null : v;
            }
            set
            {
                PropertyDescriptor bound = BoundField();
                if (bound == null) this.value = value;
                else bound.SetValue(Row.DataItem, value ?? DBNull.Value);
                Repaint();
            }
        }

        /// <summary>Shows a change made from code at once.</summary>
        internal void Repaint() => Section?.Grid?.Invalidate();

        private PropertyDescriptor BoundField()
        {
            if (Row?.DataItem == null || string.IsNullOrEmpty(DataField)) return null;
            return TypeDescriptor.GetProperties(Row.DataItem).Find(DataField, true);
        }

        /// <summary>The text the cell shows for its value, formatted with the style's Format.</summary>
        internal virtual string FormatValue(object v, string format)
        {
            if (v == null) return "";
            if (!string.IsNullOrEmpty(format) && v is IFormattable f) return f.ToString(format, null);
            return v.ToString();
        }

        public ResizeMode ResizeMode { get; set; }
        public string ToolTipText { get; set; }
        public CellValidatorCollection Validators { get; private set; } = new CellValidatorCollection();

        public CellNote Note
        {
            get => note;
            set
            {
                note = value;
                if (value != null) value.Owner = this;
                Repaint();
            }
        }

        /// <summary>A collapsed cell is neither painted nor hit, nor are the cells of the sections below it within its span.</summary>
        public bool IsCollapsed { get; private set; }

        public void Collapse()
        {
            IsCollapsed = true;
            Repaint();
        }

        public void Expand()
        {
            IsCollapsed = false;
            Repaint();
        }

        /// <summary>A click at the point (from the cell's top left) of a cell that is not read-only: by default nothing.</summary>
        internal virtual void ClickAt(Point at, Size size, Font font) { }

        /// <summary>Draws the cell's content: by default its text.</summary>
        internal virtual void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            using (Brush brush = new SolidBrush(fore))
                g.DrawString(text, font, brush, Rectangle.Inflate(bounds, -2, 0), format);
        }

        /// <summary>The line of PaintLines at the point.</summary>
        internal static int LineAt(Point at, Font font) => Math.Max(0, at.Y - 1) / font.Height;

        internal static void PaintLines(Graphics g, Rectangle bounds, IEnumerable<string> lines, Font font, Color fore)
        {
            using (Brush brush = new SolidBrush(fore))
            {
                int y = bounds.Y + 1;
                foreach (string line in lines)
                {
                    g.DrawString(line, font, brush, bounds.X + 2, y);
                    y += font.Height;
                }
            }
        }

        public virtual object Clone()
        {
            Cell copy = (Cell)MemberwiseClone();
            copy.style = style.Clone();
            copy.Validators = Validators.Copy();
            copy.FailedActions = new List<CellValidateAction>();
            copy.Note = note?.Copy();
            copy.Row = null;
            copy.Section = null;
            return copy;
        }
    }

    public class TextBoxCell : Cell { }

    public class LabelCell : Cell { }

    public class ButtonCell : Cell { }

    public class LinkLabelCell : Cell { }

    public class RichTextBoxCell : Cell { }

    public class ItemCollection : List<object>
    {
        public void AddRange(object[] items) => base.AddRange(items);
    }

    /// <summary>A cell with a list of items; its clones get a list of their own.</summary>
    public abstract class ListCell : Cell
    {
        public ItemCollection Items { get; private set; } = new ItemCollection();

        public override object Clone()
        {
            ListCell copy = (ListCell)base.Clone();
            copy.Items = new ItemCollection();
            copy.Items.AddRange(Items.ToArray());
            return copy;
        }
    }

    /// <summary>Shows the display text of its value: from DataSource's DisplayMember where ValueMember matches, else the value.</summary>
    public class ComboBoxCell : ListCell
    {
        public CellButtonVisibility ShowDropDownButton { get; set; }
        public MultiRowComboBoxStyle DropDownStyle { get; set; }
        public bool HighlightText { get; set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }

        internal override string FormatValue(object v, string format)
        {
            if (v != null && DataSource != null && !string.IsNullOrEmpty(DisplayMember) && ListBindingHelper.GetList(DataSource) is IList list)
            {
                PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(list);
                foreach (object item in list)
                {
                    object key = string.IsNullOrEmpty(ValueMember) ? item : fields.Find(ValueMember, true)?.GetValue(item);
                    if (key != null && key.ToString() == v.ToString()) return base.FormatValue(fields.Find(DisplayMember, true)?.GetValue(item), format);
                }
            }
            return base.FormatValue(v, format);
        }
    }

    public class DomainUpDownCell : ListCell { }

    public class ListBoxCell : ListCell
    {
        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
            => PaintLines(g, bounds, Items.Select(i => (Value != null && i.Equals(Value) ? "> " : "  ") + i), font, fore);

        internal override void ClickAt(Point at, Size size, Font font)
        {
            int line = LineAt(at, font);
            if (line < Items.Count) Value = Items[line];
        }
    }

    public class ListLabelCell : ListCell
    {
        public BulletStyle BulletStyle { get; set; }

        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
            => PaintLines(g, bounds, Items.Select((item, i) => (BulletStyle == BulletStyle.Decimal ? (i + 1) + ". " : BulletStyle == BulletStyle.Plus ? "+ " : BulletStyle == BulletStyle.Star ? "* " : "o ") + item), font, fore);
    }

    /// <summary>Its value is the index of the chosen item; each item is drawn with a mark.</summary>
    public class RadioGroupCell : ListCell
    {
        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
            => PaintLines(g, bounds, Items.Select((item, i) => (Value is int n && n == i ? "(o) " : "( ) ") + item), font, fore);

        internal override void ClickAt(Point at, Size size, Font font)
        {
            int line = LineAt(at, font);
            if (line < Items.Count) Value = line;
        }
    }

    public class CheckBoxCell : Cell
    {
        public ContentAlignment CheckAlign { get; set; }
        public object TrueValue { get; set; } = true;
        public object FalseValue { get; set; } = false;
        public string Text { get; set; }

        internal bool Checked => Value != null && (Value.Equals(TrueValue) || Value.ToString() == TrueValue?.ToString());

        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            Rectangle box = new Rectangle(bounds.X + 3, bounds.Y + (bounds.Height - 12) / 2, 12, 12);
            ControlPaint.DrawCheckBox(g, box, Checked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            using (Brush brush = new SolidBrush(fore))
                g.DrawString(Text ?? "", font, brush, new Rectangle(box.Right + 3, bounds.Y, Math.Max(0, bounds.Right - box.Right - 3), bounds.Height), format);
        }
    }

    public class DateTimePickerCell : Cell
    {
        public CellButtonVisibility ShowDropDownButton { get; set; }
        public DateTimePickerFormat Format { get; set; } = DateTimePickerFormat.Short;

        internal override string FormatValue(object v, string format)
        {
            if (!(v is DateTime d) || !string.IsNullOrEmpty(format)) return base.FormatValue(v, format);
            return Format == DateTimePickerFormat.Long ? d.ToLongDateString() : Format == DateTimePickerFormat.Time ? d.ToLongTimeString() : d.ToShortDateString();
        }
    }

    public class NumericUpDownCell : Cell
    {
        public decimal Minimum { get; set; }
        public CellButtonVisibility ShowSpinButton { get; set; }
        public bool ShowSpinButtonInEditState { get; set; }
        public bool ThousandsSeparator { get; set; }

        internal override string FormatValue(object v, string format)
            => ThousandsSeparator && string.IsNullOrEmpty(format) && v is IFormattable ? base.FormatValue(v, "#,0.##") : base.FormatValue(v, format);
    }

    /// <summary>Edits through its Mask, keeping the characters typed; shows them in the mask as DisplayTextMaskFormat says.</summary>
    public class MaskedTextBoxCell : Cell
    {
        public string Mask { get; set; }
        public MaskFormat DisplayTextMaskFormat { get; set; } = MaskFormat.IncludeLiterals;

        internal override string FormatValue(object v, string format)
        {
            if (v == null || string.IsNullOrEmpty(Mask)) return base.FormatValue(v, format);
            MaskedTextProvider provider = new MaskedTextProvider(Mask);
            provider.Set(v.ToString());
            return provider.ToString((DisplayTextMaskFormat & MaskFormat.IncludePrompt) != 0, (DisplayTextMaskFormat & MaskFormat.IncludeLiterals) != 0);
        }
    }

    public class ProgressBarCell : Cell
    {
        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            // The bar's range is fixed at 0 to 100 in this stub, since it has no Minimum or
            // Maximum properties; the real ProgressBarCell fills the bar in proportion to the
            // value between its own Minimum and Maximum.
            int percent = Math.Max(0, Math.Min(100, Convert.ToInt32(Value ?? 0)));
            g.FillRectangle(SystemBrushes.Highlight, bounds.X + 2, bounds.Y + 3, (bounds.Width - 4) * percent / 100, bounds.Height - 6);
        }
    }

    public class TrackBarCell : Cell
    {
        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            // The range is fixed at 0 to 10 in this stub, both when painting and in ClickAt below,
            // since it has no Minimum or Maximum properties; the real TrackBarCell takes its range
            // from its own Minimum and Maximum.
            int value = Math.Max(0, Math.Min(10, Convert.ToInt32(Value ?? 0)));
            int y = bounds.Y + bounds.Height / 2;
            g.DrawLine(SystemPens.ControlDark, bounds.X + 4, y, bounds.Right - 4, y);
            g.FillRectangle(SystemBrushes.Highlight, bounds.X + 2 + (bounds.Width - 10) * value / 10, y - 5, 6, 10);
        }

        internal override void ClickAt(Point at, Size size, Font font)
            => Value = Math.Max(0, Math.Min(10, (int)Math.Round((at.X - 5) * 10.0 / Math.Max(1, size.Width - 10))));
    }

    public class ImageCell : Cell
    {
        public ImageCellLayout ImageLayout { get; set; }
        public ContentAlignment ImageAlign { get; set; }

        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            if (Value is Image image) g.DrawImage(image, new Rectangle(bounds.Location, new Size(Math.Min(image.Width, bounds.Width), Math.Min(image.Height, bounds.Height))));
        }
    }

    /// <summary>A click opens Popup: a common dialog, or a form of that type; on OK the member named by PopupValueMember becomes the value.</summary>
    public class PopupCell : Cell
    {
        public object Popup { get; set; }
        public string PopupValueMember { get; set; }
    }

    /// <summary>Shows FormatString with {PageNumber} and {PageCount}: on the screen, page 1 of 1.</summary>
    public class PrintInfoCell : Cell
    {
        public string FormatString { get; set; }

        internal override string FormatValue(object v, string format) => (FormatString ?? "").Replace("{PageNumber}", "1").Replace("{PageCount}", "1");
    }

    public class HeaderCell : Cell
    {
        public FlatStyle FlatStyle { get; set; }
        public HeaderFlatAppearance FlatAppearance { get; private set; } = new HeaderFlatAppearance();
        public bool UseVisualStyleBackColor { get; set; }
        public MultiRowSelectionMode SelectionMode { get; set; }
        public Office2007Style Office2007Style { get; set; }

        public override object Clone()
        {
            HeaderCell copy = (HeaderCell)base.Clone();
            copy.FlatAppearance = new HeaderFlatAppearance { BorderColor = FlatAppearance.BorderColor, BorderSize = FlatAppearance.BorderSize };
            return copy;
        }
    }

    public class HeaderFlatAppearance
    {
        public Color BorderColor { get; set; }
        public int BorderSize { get; set; }
    }

    public class ColumnHeaderCell : HeaderCell
    {
        public HeaderDropDownContextMenu DropDownContextMenuStrip { get; set; }
        public HeaderDropDownList DropDownList { get; set; }
        public int FilterCellIndex { get; set; } = -1;
        public string FilterCellName { get; set; }
        public GutterStyles GutterStyles { get; set; }
        public bool ShowDropDownButtonImages { get; set; }
        public string SortCellName { get; set; }
        internal SortMode? SortModeSet { get; private set; }

        public SortMode SortMode
        {
            get => SortModeSet ?? SortMode.Automatic;
            set => SortModeSet = value;
        }

        internal bool HasDropDown => DropDownList != null || DropDownContextMenuStrip != null;
    }

    public class CornerHeaderCell : HeaderCell { }

    /// <summary>Shows ValueFormat with %1% as the row's number, and a mark at the current row.</summary>
    public class RowHeaderCell : HeaderCell
    {
        public bool ShowIndicator { get; set; } = true;
        public bool ShowRowError { get; set; }
        public string ValueFormat { get; set; }

        internal override string FormatValue(object v, string format)
        {
            if (string.IsNullOrEmpty(ValueFormat) || Row == null) return base.FormatValue(v, format);
            return ValueFormat.Replace("%1%", (Row.Index + 1).ToString());
        }
    }
}
