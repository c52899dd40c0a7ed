// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): cell styles keep
// only what was set, so that a cell's own style, its section's and the template's defaults can
// be layered when a cell is painted.
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace GrapeCity.Win.MultiRow
{
    public class CellStyle
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();

        public CellStyle() { }

        internal virtual bool TryGet(string name, out object value) => values.TryGetValue(name, out value);

        private T Get<T>([CallerMemberName] string name = null) => TryGet(name, out var v) ? (T)v : default(T);
        private void Set(object value, [CallerMemberName] string name = null) => values[name] = value;

        public Color BackColor { get => Get<Color>(); set => Set(value); }
        public Color ForeColor { get => Get<Color>(); set => Set(value); }
        public Font Font { get => Get<Font>(); set => Set(value); }
        public string Format { get => Get<string>(); set => Set(value); }
        public MultiRowContentAlignment TextAlign { get => Get<MultiRowContentAlignment>(); set => Set(value); }

        internal CellStyle Clone() => new CellStyle { values = new Dictionary<string, object>(values) };

        /// <summary>The first style of the chain that sets the named property gives its value.</summary>
        internal static T Resolve<T>(string name, T fallback, params CellStyle[] chain)
        {
            foreach (CellStyle style in chain)
            {
                if (style != null && style.TryGet(name, out var v) && v != null && !(v is Color c && c.IsEmpty)) return (T)v;
            }
            return fallback;
        }
    }
}
