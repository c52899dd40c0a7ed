// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): cell styles keep
// only what was set, so that a cell's own style, its section's and the template's defaults can
// be layered when a cell is painted; named styles are looked up in the grid's template.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class CellStyle
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();

        public CellStyle() { }

        /// <summary>The value set for the property, where named styles resolve against the template's.</summary>
        internal virtual bool TryGet(string name, NamedCellStyleDictionary named, out object value) => values.TryGetValue(name, out value);

        private T Get<T>([CallerMemberName] string name = null) => TryGet(name, null, out var v) && v is T t ? t : default(T);
        private void Set(object value, [CallerMemberName] string name = null) => values[name] = value;

        public Color BackColor { get => Get<Color>(); set => Set(value); }
        public Color ForeColor { get => Get<Color>(); set => Set(value); }
        public Color DisabledBackColor { get => Get<Color>(); set => Set(value); }
        public Color DisabledForeColor { get => Get<Color>(); set => Set(value); }
        public Color SelectionBackColor { get => Get<Color>(); set => Set(value); }
        public Color SelectionForeColor { get => Get<Color>(); set => Set(value); }
        public Color PatternColor { get => Get<Color>(); set => Set(value); }
        public GradientEffect BackgroundGradientEffect { get => Get<GradientEffect>(); set => Set(value); }
        public GradientEffect DisabledGradientEffect { get => Get<GradientEffect>(); set => Set(value); }
        public GradientEffect MouseOverGradientEffect { get => Get<GradientEffect>(); set => Set(value); }
        public GradientEffect SelectionGradientEffect { get => Get<GradientEffect>(); set => Set(value); }
        public Color[] GradientColors { get => Get<Color[]>(); set => Set(value); }
        public GradientDirection GradientDirection { get => Get<GradientDirection>(); set => Set(value); }
        public GradientStyle GradientStyle { get => Get<GradientStyle>(); set => Set(value); }
        public Font Font { get => Get<Font>(); set => Set(value); }
        public string Format { get => Get<string>(); set => Set(value); }
        public Image Image { get => Get<Image>(); set => Set(value); }
        public MultiRowContentAlignment ImageAlign { get => Get<MultiRowContentAlignment>(); set => Set(value); }
        public ImeMode ImeMode { get => Get<ImeMode>(); set => Set(value); }
        public ImeSentenceMode ImeSentenceMode { get => Get<ImeSentenceMode>(); set => Set(value); }
        public LineAdjustment LineAdjustment { get => Get<LineAdjustment>(); set => Set(value); }
        public Padding Margin { get => Get<Padding>(); set => Set(value); }
        public Padding Padding { get => Get<Padding>(); set => Set(value); }
        public MultiRowTriState Multiline { get => Get<MultiRowTriState>(); set => Set(value); }
        public MultiRowHatchStyle PatternStyle { get => Get<MultiRowHatchStyle>(); set => Set(value); }
        public TextAdjustment TextAdjustment { get => Get<TextAdjustment>(); set => Set(value); }
        public MultiRowContentAlignment TextAlign { get => Get<MultiRowContentAlignment>(); set => Set(value); }
        public float TextAngle { get => Get<float>(); set => Set(value); }
        public TextEffect TextEffect { get => Get<TextEffect>(); set => Set(value); }
        public MultiRowTextImageRelation TextImageRelation { get => Get<MultiRowTextImageRelation>(); set => Set(value); }
        public int TextIndent { get => Get<int>(); set => Set(value); }
        public MultiRowTriState TextVertical { get => Get<MultiRowTriState>(); set => Set(value); }
        public MultiRowTriState UseCompatibleTextRendering { get => Get<MultiRowTriState>(); set => Set(value); }
        public MultiRowTriState WordWrap { get => Get<MultiRowTriState>(); set => Set(value); }

        [Editor(typeof(BorderEditor), typeof(UITypeEditor))]
        public BorderBase Border { get => Get<BorderBase>(); set => Set(value); }

        internal CellStyle Clone()
        {
            CellStyle copy = (CellStyle)MemberwiseClone();
            copy.values = new Dictionary<string, object>(values);
            return copy;
        }

        /// <summary>The first style of the chain that sets the named property gives its value.</summary>
        internal static T Resolve<T>(string name, T fallback, NamedCellStyleDictionary named, params CellStyle[] chain)
        {
            foreach (CellStyle style in chain)
            {
                if (style != null && style.TryGet(name, named, out var v) && v != null && !(v is Color c && c.IsEmpty)) return (T)v;
            }
            return fallback;
        }
    }

    /// <summary>A style that stands for the template's named style of that name.</summary>
    public class NamedCellStyle : CellStyle
    {
        public NamedCellStyle(string name)
        {
            Name = name;
        }

        public string Name { get; }

        internal override bool TryGet(string name, NamedCellStyleDictionary named, out object value)
        {
            if (base.TryGet(name, named, out value)) return true;
            return named != null && named.TryGetValue(Name, out CellStyle style) && style != this && style.TryGet(name, named, out value);
        }
    }

    /// <summary>A style made of others: the first of them that sets a property gives its value.</summary>
    public class CombinedCellStyle : CellStyle
    {
        private readonly CellStyle[] styles;

        public CombinedCellStyle(params CellStyle[] styles)
        {
            this.styles = styles;
        }

        internal override bool TryGet(string name, NamedCellStyleDictionary named, out object value)
        {
            if (base.TryGet(name, named, out value)) return true;
            foreach (CellStyle style in styles)
            {
                if (style != null && style.TryGet(name, named, out value)) return true;
            }
            return false;
        }
    }

    public class NamedCellStyleDictionaryEntry
    {
        public NamedCellStyleDictionaryEntry(string name, CellStyle style)
        {
            Name = name;
            Style = style;
        }

        public string Name { get; }
        public CellStyle Style { get; }
    }

    public class NamedCellStyleDictionary : Dictionary<string, CellStyle>
    {
        public void AddRange(params NamedCellStyleDictionaryEntry[] entries)
        {
            foreach (NamedCellStyleDictionaryEntry entry in entries) this[entry.Name] = entry.Style;
        }
    }

    public class GradientEffect
    {
        public GradientEffect(Color[] colors, GradientStyle style, GradientDirection direction)
        {
            Colors = colors;
            Style = style;
            Direction = direction;
        }

        public Color[] Colors { get; }
        public GradientStyle Style { get; }
        public GradientDirection Direction { get; set; }
    }
}
