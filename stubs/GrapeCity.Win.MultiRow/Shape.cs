// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): shape cells, drawn
// as a plain outlined shape under the cell's text.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace GrapeCity.Win.MultiRow
{
    public abstract class ShapeRenderer
    {
        public Color LineColor { get; set; } = Color.Black;
        public bool UseSmoothingLine { get; set; }

        internal abstract GraphicsPath Outline(Rectangle r);

        internal ShapeRenderer Copy() => (ShapeRenderer)MemberwiseClone();
    }

    public class RectangleShapeRenderer : ShapeRenderer
    {
        internal override GraphicsPath Outline(Rectangle r)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(r);
            return path;
        }
    }

    public class OvalShapeRenderer : ShapeRenderer
    {
        internal override GraphicsPath Outline(Rectangle r)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(r);
            return path;
        }
    }

    /// <summary>A box with an arrow point of ArrowLength on the Direction side.</summary>
    public class PentagonShapeRenderer : ShapeRenderer
    {
        public ShapeDirection Direction { get; set; }
        public int ArrowLength { get; set; }

        internal override GraphicsPath Outline(Rectangle r)
        {
            int a = System.Math.Min(ArrowLength, r.Width), mid = r.Y + r.Height / 2;
            GraphicsPath path = new GraphicsPath();
            if (Direction == ShapeDirection.Right)
                path.AddPolygon(new[] { new Point(r.X, r.Y), new Point(r.Right - a, r.Y), new Point(r.Right, mid), new Point(r.Right - a, r.Bottom), new Point(r.X, r.Bottom) });
            else
                path.AddPolygon(new[] { new Point(r.X + a, r.Y), new Point(r.Right, r.Y), new Point(r.Right, r.Bottom), new Point(r.X + a, r.Bottom), new Point(r.X, mid) });
            return path;
        }
    }

    /// <summary>A box whose top edge is shortened by the angles' slant.</summary>
    public class TrapezoidShapeRenderer : ShapeRenderer
    {
        public int LeftAngle { get; set; } = 90;
        public int RightAngle { get; set; } = 90;
        public ShapeLineStyle LineStyle { get; set; }

        internal override GraphicsPath Outline(Rectangle r)
        {
            int left = Slant(LeftAngle, r.Height), right = Slant(RightAngle, r.Height);
            GraphicsPath path = new GraphicsPath();
            path.AddPolygon(new[] { new Point(r.X + left, r.Y), new Point(r.Right - right, r.Y), new Point(r.Right, r.Bottom), new Point(r.X, r.Bottom) });
            return path;
        }

        private static int Slant(int angle, int height) => angle <= 0 || angle >= 90 ? 0 : (int)(height / System.Math.Tan(angle * System.Math.PI / 180));
    }

    public class ShapeCell : Cell
    {
        public ShapeRenderer Renderer { get; set; } = new RectangleShapeRenderer();

        public override object Clone()
        {
            ShapeCell copy = (ShapeCell)base.Clone();
            copy.Renderer = Renderer?.Copy();
            return copy;
        }

        internal override void PaintContent(Graphics g, Rectangle bounds, string text, Font font, Color fore, StringFormat format)
        {
            if (Renderer != null)
            {
                using (GraphicsPath path = Renderer.Outline(Rectangle.Inflate(bounds, -2, -2)))
                using (Pen pen = new Pen(Renderer.LineColor))
                {
                    SmoothingMode mode = g.SmoothingMode;
                    if (Renderer.UseSmoothingLine) g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.DrawPath(pen, path);
                    g.SmoothingMode = mode;
                }
            }
            base.PaintContent(g, bounds, text, font, fore, format);
        }
    }
}
