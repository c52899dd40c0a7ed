/*
 * A demo page that shows a one-row MultiRow grid built from BordersTemplate. During painting it
 * draws custom outlines over three named cells. Clicking a fourth cell opens the designer's border
 * editor on that cell's style. Load sets up the grid and wires both handlers, which then do all
 * the work.
 */
namespace Demo.Appearance {
    using System;
    using System.Windows.Forms;
    using GrapeCity.Win.MultiRow;
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel;

    public class BordersUserControl : Demos.DemoBase {
        private System.ComponentModel.IContainer components = null;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;

        public BordersUserControl() {
            InitializeComponent();
        }

        private void BordersUserControl_Load(object sender, EventArgs e) {
            this.gcMultiRow1.Template = new BordersTemplate();
            // This names a cell of the template assigned just above, so the template must be set
            // first.
            this.gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
            // A transparent flat freeze line hides the separator drawn at the frozen column.
            this.gcMultiRow1.FreezeLines = new FreezeLines(new Line(LineStyle.Flat, Color.Transparent));
            this.gcMultiRow1.AllowUserToAddRows = false;
            this.gcMultiRow1.RowCount = 1;
            // Detaching before attaching keeps a single subscription if Load runs again.
            this.gcMultiRow1.CellClick -= new EventHandler<CellEventArgs>(this.CellClick);
            this.gcMultiRow1.CellClick += new EventHandler<CellEventArgs>(this.CellClick);
            this.gcMultiRow1.CellPainting -= new EventHandler<CellPaintingEventArgs>(this.OwnerDrawCell);
            this.gcMultiRow1.CellPainting += new EventHandler<CellPaintingEventArgs>(this.OwnerDrawCell);
        }

        private void OwnerDrawCell(Object sender, CellPaintingEventArgs e) {
            // Only ordinary cell painting is decorated, so other scopes are left as painted.
            if (e.Scope == CellScope.Cell) {
                // Two pixels are taken off so the outline stays inside the cell. For example, a
                // 100×30 cell gives a 98×28 rectangle at the cell's origin.
                int width = e.CellBounds.Width - 2;
                int height = e.CellBounds.Height - 2;
                Rectangle ellipseRectangle = new Rectangle(e.CellBounds.X, e.CellBounds.Y, width, height);
                if (e.CellName == "ownerDrawCell1") {
                    // This is where the corner arc meets the top edge, half the height right of
                    // the left edge. With height 28 it is X+14.
                    int pointXForGradientSeparation = ellipseRectangle.X + height / 2;
                    using (System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath()) {
                        // The figure runs up the left side, rounds the top-left corner with a
                        // quarter arc, runs 50 pixels along the top, then slants down to the
                        // bottom-right corner before closing.
                        path.AddLine(ellipseRectangle.X, ellipseRectangle.Bottom, ellipseRectangle.X, ellipseRectangle.Y + height / 2);
                        path.AddArc(new Rectangle(ellipseRectangle.X, ellipseRectangle.Y, height, height), 180, 90);
                        path.AddLine(pointXForGradientSeparation, ellipseRectangle.Y, pointXForGradientSeparation + 50, ellipseRectangle.Y);
                        path.AddLine(pointXForGradientSeparation + 50, ellipseRectangle.Y, ellipseRectangle.Right, ellipseRectangle.Bottom);
                        path.CloseAllFigures();
                        using (var p = new Pen(Color.Black)) {
                            // The Graphics object is shared with the rest of the painting, so its
                            // smoothing mode is restored after drawing.
                            var saveSmoothinMode = e.Graphics.SmoothingMode;
                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            e.Graphics.DrawPath(p, path);
                            e.Graphics.SmoothingMode = saveSmoothinMode;
                        }
                    }
                } else if (e.CellName == "ownerDrawCell2") {
                    using (System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath()) {
                        // The arc uses an ellipse twice the cell height, so only its upper half, a
                        // dome, falls inside the cell.
                        path.AddArc(new Rectangle(ellipseRectangle.X, ellipseRectangle.Y, width, height * 2), 180, 180);
                        path.CloseAllFigures();
                        using (var p = new Pen(Color.Black)) {
                            var saveSmoothinMode = e.Graphics.SmoothingMode;
                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                            e.Graphics.DrawPath(p, path);
                            e.Graphics.SmoothingMode = saveSmoothinMode;
                        }
                    }
                } else if (e.CellName == "ownerDrawCell3") {
                    using (Pen p = new Pen(Color.Black)) {
                        var saveSmoothinMode = e.Graphics.SmoothingMode;
                        e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        // The ellipse touches all four sides of the reduced rectangle.
                        e.Graphics.DrawEllipse(p, ellipseRectangle);
                        e.Graphics.SmoothingMode = saveSmoothinMode;
                    }
                } 
            }
        }

        private void CellClick(object sender, CellEventArgs e) {
            if (e.Scope == CellScope.Cell && e.CellName == "experimentCell") {
                // This fetches the UITypeEditor that component metadata attaches to
                // CellStyle.Border, the same editor a property grid would use.
                UITypeEditor editor = TypeDescriptor.GetProperties(typeof(CellStyle))["Border"].GetEditor(typeof(UITypeEditor)) as UITypeEditor;
                var cell = this.gcMultiRow1.Template.Row.Cells["experimentCell"];
                if (cell != null) {
                    // The editor gets a provider that answers null for every service. A result
                    // that is not a BorderBase leaves the border unchanged.
                    BorderBase border = editor.EditValue(new NothingServiceProvider(), cell.Style.Border) as BorderBase;
                    if (border != null) {
                        cell.Style.Border = border;
                        // The border was changed on the template's cell, not on a displayed row,
                        // so the template is assigned again for the grid to pick up the change.
                        gcMultiRow1.Template = gcMultiRow1.Template;
                    }
                }
            }
        }

        /// <summary>
        /// Only the designer container is disposed here; the grid is released through the base
        /// class's control tree.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This is designer layout code; panel1 comes from DemoBase and hosts the grid filling it.
        /// </summary>
        private void InitializeComponent() {
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.gcMultiRow1);
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Text = "gcMultiRow1";
            // 
            // BordersUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Beside using prepared border style, User can also use customized border by owner draw.";
            this.Name = "BordersUserControl";
            this.Title = "Cell Borders";
            this.Load += new System.EventHandler(this.BordersUserControl_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Every service request returns null, so the border editor runs with no host services.
        /// </summary>
        private class NothingServiceProvider : IServiceProvider {
            public object GetService(Type serviceType) { return null; }
        }

    }
}
