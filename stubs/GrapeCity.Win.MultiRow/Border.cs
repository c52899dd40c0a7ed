// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): cell and section
// borders, drawn as plain lines (rounded borders with their corner arcs, 3-D borders as a plain
// outline), and the plain border editor that the Border property of a style carries.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public struct Line
    {
        public Line(LineStyle style, Color color)
        {
            Style = style;
            Color = color;
        }

        public LineStyle Style { get; }
        public Color Color { get; }

        internal bool Visible => Style != LineStyle.None && !Color.IsEmpty;

        private Pen NewPen()
        {
            float width = Style == LineStyle.Thick || Style == LineStyle.VeryWide ? 3 : Style.ToString().StartsWith("Medium") ? 2 : 1;
            Pen pen = new Pen(Color, width);
            string name = Style.ToString();
            if (name.Contains("DashDot")) pen.DashStyle = DashStyle.DashDot;
            else if (name.Contains("Dash")) pen.DashStyle = DashStyle.Dash;
            else if (name.Contains("Dot") || Style == LineStyle.Hair) pen.DashStyle = DashStyle.Dot;
            return pen;
        }

        /// <summary>A quarter circle in the box, from the start angle on.</summary>
        internal void DrawArc(Graphics g, Rectangle box, float startAngle)
        {
            if (!Visible || box.Width <= 0) return;
            using (Pen pen = NewPen()) g.DrawArc(pen, box, startAngle, 90);
        }

        internal void Draw(Graphics g, Point from, Point to)
        {
            if (!Visible) return;
            using (Pen pen = NewPen())
            {
                if (Style.ToString().Contains("Double"))
                {
                    bool vertical = from.X == to.X;
                    g.DrawLine(pen, from, to);
                    g.DrawLine(pen, vertical ? new Point(from.X + 2, from.Y) : new Point(from.X, from.Y + 2), vertical ? new Point(to.X + 2, to.Y) : new Point(to.X, to.Y + 2));
                }
                else
                {
                    g.DrawLine(pen, from, to);
                }
            }
        }
    }

    public abstract class BorderBase
    {
        public Line Left { get; set; }
        public Line Right { get; set; }
        public Line Top { get; set; }
        public Line Bottom { get; set; }

        public Line Outline
        {
            get => Top;
            set { Left = value; Right = value; Top = value; Bottom = value; }
        }

        internal virtual void Draw(Graphics g, Rectangle r)
        {
            int right = r.Right - 1, bottom = r.Bottom - 1;
            Top.Draw(g, new Point(r.X, r.Y), new Point(right, r.Y));
            Bottom.Draw(g, new Point(r.X, bottom), new Point(right, bottom));
            Left.Draw(g, new Point(r.X, r.Y), new Point(r.X, bottom));
            Right.Draw(g, new Point(right, r.Y), new Point(right, bottom));
        }
    }

    public class Border : BorderBase
    {
        public Border() { }

        public Border(Line outline)
        {
            Outline = outline;
        }

        public Border(LineStyle style, Color color) : this(new Line(style, color)) { }

        public Line DiagonalUp { get; set; }
        public Line DiagonalDown { get; set; }

        internal override void Draw(Graphics g, Rectangle r)
        {
            base.Draw(g, r);
            DiagonalUp.Draw(g, new Point(r.X, r.Bottom - 1), new Point(r.Right - 1, r.Y));
            DiagonalDown.Draw(g, new Point(r.X, r.Y), new Point(r.Right - 1, r.Bottom - 1));
        }
    }

    /// <summary>Its corners are stored; it is drawn as a plain outline.</summary>
    public class RoundedBorder : BorderBase
    {
        public Line TopLeftCornerLine { get; set; }
        public Line TopRightCornerLine { get; set; }
        public Line BottomLeftCornerLine { get; set; }
        public Line BottomRightCornerLine { get; set; }
        public float TopLeftCornerRadius { get; set; }
        public float TopRightCornerRadius { get; set; }
        public float BottomLeftCornerRadius { get; set; }
        public float BottomRightCornerRadius { get; set; }

        public float AllCornerRadius
        {
            get => TopLeftCornerRadius;
            set { TopLeftCornerRadius = TopRightCornerRadius = BottomLeftCornerRadius = BottomRightCornerRadius = value; }
        }

        /// <summary>The sides, shortened by the corner radii (each a fraction of the shorter side), and each corner's arc in its corner line.</summary>
        internal override void Draw(Graphics g, Rectangle r)
        {
            int right = r.Right - 1, bottom = r.Bottom - 1, side = Math.Min(r.Width, r.Height);
            int tl = (int)(TopLeftCornerRadius * side), tr = (int)(TopRightCornerRadius * side), bl = (int)(BottomLeftCornerRadius * side), br = (int)(BottomRightCornerRadius * side);
            Top.Draw(g, new Point(r.X + tl, r.Y), new Point(right - tr, r.Y));
            Bottom.Draw(g, new Point(r.X + bl, bottom), new Point(right - br, bottom));
            Left.Draw(g, new Point(r.X, r.Y + tl), new Point(r.X, bottom - bl));
            Right.Draw(g, new Point(right, r.Y + tr), new Point(right, bottom - br));
            // A corner with no line of its own takes the top or bottom side's.
            (TopLeftCornerLine.Visible ? TopLeftCornerLine : Top).DrawArc(g, new Rectangle(r.X, r.Y, 2 * tl, 2 * tl), 180);
            (TopRightCornerLine.Visible ? TopRightCornerLine : Top).DrawArc(g, new Rectangle(right - 2 * tr, r.Y, 2 * tr, 2 * tr), 270);
            (BottomRightCornerLine.Visible ? BottomRightCornerLine : Bottom).DrawArc(g, new Rectangle(right - 2 * br, bottom - 2 * br, 2 * br, 2 * br), 0);
            (BottomLeftCornerLine.Visible ? BottomLeftCornerLine : Bottom).DrawArc(g, new Rectangle(r.X, bottom - 2 * bl, 2 * bl, 2 * bl), 90);
        }
    }

    /// <summary>Its effect is stored; it is drawn as a plain gray outline.</summary>
    public class ThreeDBorder : BorderBase
    {
        public ThreeDBorder()
        {
            Outline = new Line(LineStyle.Single, SystemColors.ControlDark);
        }

        public ThreeDEffect ThreeDEffect { get; set; }
    }

    /// <summary>The lines at the frozen areas' edges; stored only.</summary>
    public class FreezeLines
    {
        public FreezeLines(Line line)
        {
            Line = line;
        }

        public Line Line { get; }
    }

    /// <summary>
    /// A plain dialog that picks a line style and colour and gives a new Border with that
    /// outline; Cancel gives back the value it was handed.
    /// </summary>
    public class BorderEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            Line current = (value as BorderBase)?.Top ?? new Line(LineStyle.Thin, Color.Black);
            using (Form form = new Form { Text = "Border", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(260, 110), StartPosition = FormStartPosition.CenterScreen })
            {
                ComboBox styles = new ComboBox { Name = "lineStyle", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(10, 10), Width = 150 };
                foreach (LineStyle style in Enum.GetValues(typeof(LineStyle))) styles.Items.Add(style);
                styles.SelectedItem = current.Style;
                Button color = new Button { Name = "lineColor", Text = "Color", Location = new Point(170, 9), BackColor = current.Color.IsEmpty ? Color.Black : current.Color };
                color.Click += (s, e) =>
                {
                    using (ColorDialog dialog = new ColorDialog { Color = color.BackColor })
                        if (dialog.ShowDialog() == DialogResult.OK) color.BackColor = dialog.Color;
                };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(90, 70) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(175, 70) };
                form.Controls.AddRange(new Control[] { styles, color, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (EditorDialog.Show(form) != DialogResult.OK) return value;
                return new Border((LineStyle)styles.SelectedItem, color.BackColor);
            }
        }
    }

    /// <summary>
    /// Shows the dialogs of the editors and of the form popups. A test replaces Show to answer a
    /// dialog as its user would.
    /// </summary>
    public static class EditorDialog
    {
        public static Func<Form, DialogResult> Show = form => form.ShowDialog();
    }
}
