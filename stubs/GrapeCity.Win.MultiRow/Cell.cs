// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the cell base.
// A template holds cells; each display row holds clones of the template row's cells, whose
// Value is read from and written to the bound item through DataField.
using System;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.Win.MultiRow
{
    public abstract class Cell : ICloneable
    {
        private object value;
        private CellStyle style = new CellStyle();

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

        internal Rectangle Bounds => new Rectangle(Location, Size);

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
                if (bound == null) { this.value = value; return; }
                bound.SetValue(Row.DataItem, value ?? DBNull.Value);
            }
        }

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

        public virtual object Clone()
        {
            Cell copy = (Cell)MemberwiseClone();
            copy.style = style.Clone();
            copy.Row = null;
            copy.Section = null;
            return copy;
        }
    }

    public class TextBoxCell : Cell { }

    public class ComboBoxCell : Cell
    {
        public ComboBoxCell() { Items = new ItemCollection(); }
        public ItemCollection Items { get; private set; }
        public CellButtonVisibility ShowDropDownButton { get; set; }

        public override object Clone()
        {
            ComboBoxCell copy = (ComboBoxCell)base.Clone();
            copy.Items = new ItemCollection();
            copy.Items.AddRange(Items.ToArray());
            return copy;
        }
    }

    public class ItemCollection : System.Collections.Generic.List<object>
    {
        public void AddRange(object[] items) => base.AddRange(items);
    }

    public class DateTimePickerCell : Cell
    {
        public CellButtonVisibility ShowDropDownButton { get; set; }

        internal override string FormatValue(object v, string format)
            => v is DateTime d && string.IsNullOrEmpty(format) ? d.ToShortDateString() : base.FormatValue(v, format);
    }

    public class HeaderCell : Cell { }

    public class ColumnHeaderCell : HeaderCell { }

    public class CornerHeaderCell : HeaderCell { }

    public class RowHeaderCell : HeaderCell { }
}
