/*
 * Shows a GcMultiRow grid bound to the Mails table and custom-paints some of its cells. Load
 * installs the template, binds the grid, freezes the row header column, blocks new rows and then
 * fills the dataset. CellPainting picks a drawing helper from the cell name. Each helper marks the
 * event handled, paints the background and border, and draws the text with a font scaled by
 * ZoomFont. It then disposes the fonts it created. Cells that no branch matches keep the grid's
 * default painting.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;


namespace Demo.Appearance
{
    public class OwnerDrawUserControl : Demos.DemoBase
    {
        #region Demo Code
        /// <summary>
        /// InitializeComponent attaches the Load and CellPainting handlers, so without this call
        /// the demo neither loads data nor custom-paints any cell.
        /// </summary>
        public OwnerDrawUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The template is replaced before the data source is set, and Fill runs last so rows
        /// arrive after the grid is bound; because ClearBeforeFill is true, a second Fill replaces
        /// the rows instead of appending to them.
        /// </summary>
        private void OwnerDrawUserControl_Load(object sender, EventArgs e)
        {
            // Create GcMultiRow template.
            this.gcMultiRow1.Template = new OwnerDrawTemplate();

            // Set up data source fields to multi-row columns.
            gcMultiRow1.DataSource = this.MailsBindingSource;

            // Freeze left column with a special border.
            gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
            // The boundary between the frozen row header and the scrolling cells is drawn as a
            // black medium dotted line.
            gcMultiRow1.FreezeLines = new FreezeLines(new GrapeCity.Win.MultiRow.Line(LineStyle.MediumDotted, Color.Black));

            // Prohibit user to add new rows.
            gcMultiRow1.AllowUserToAddRows = false;

            // Load data.
            this.MailsTableAdapter.Fill(this.sampleDataSet.Mails);
        }

        /// <summary>
        /// The names compared here must match cell names in OwnerDrawTemplate. A cell that matches
        /// no branch leaves Handled false, so the grid paints it normally. Each branch returns, so
        /// at most one style applies to a cell.
        /// </summary>
        private void gcMultiRow1_CellPainting(object sender, CellPaintingEventArgs e)
        {
            if (e.CellName == "textBoxCell1" || e.CellName == "textBoxCell2")
            {
                // Marker style passes Silver as the TextRenderer back color, so the text is
                // highlighted. Like every helper, it paints the border over a rectangle grown one
                // pixel left and up, so the border lines land on the cell edge. A null value
                // leaves only the background and border.
                OwnerDrawMarker(e);
                return;
            }
            if (e.CellName == "textBoxCell3" || e.CellName == "textBoxCell4")
            {
                // Box style draws the text, then a black rectangle one pixel larger than the
                // measured text, anchored at the left edge and centered vertically. For example,
                // with cell height 20 and text height 15, the box is 16 high at Y + (20 - 16) / 2
                // = Y + 2. The box is clipped to the cell bounds.
                OwnerDrawBox(e);
                return;
            }
            if (e.CellName == "dateTimePickerCell1" || e.CellName == "dateTimePickerCell2")
            {
                // The strikethrough comes from a Strikeout font rather than a drawn line.
                // SingleLine keeps the value on one line.
                OwnerDrawStrikethrough(e);
                return;
            }
            if (e.CellName == "dateTimePickerCell3")
            {
                // The double underline sits at Y + (Height + textHeight) / 2. The sum is cast to
                // int before the integer division. For example, with Y = 100, Height = 20 and
                // textHeight = 14, the first line is at 100 + 34 / 2 = 117.
                OwnerDrawUnderLine(e);
                return;
            }
        }

        /// <summary>
        /// Marker style.
        /// </summary>
        /// <param name="e"></param>
        private void OwnerDrawMarker(CellPaintingEventArgs e)
        {
            // Handle by yourself.
            e.Handled = true;
            // Paint background.            
            e.PaintBackground(e.CellBounds);
            // Paint borders.
            e.PaintBorder(
                new Rectangle(
                    e.CellBounds.X - 1,
                    e.CellBounds.Y - 1,
                    e.CellBounds.Width + 1,
                    e.CellBounds.Height + 1)
                );
            // Get zoomed font.
            Font zoomedFont = ZoomFont(e.CellStyle.Font, e.ZoomFactor);
            // Handle null values.
            if (e.Value != null)
            {
                // Draw text using "TextRenderer" to avoid changing graphics mode and transform.
                TextRenderer.DrawText(
                    e.Graphics,
                    e.Value.ToString(),
                    zoomedFont,
                    e.CellBounds,
                    e.CellStyle.ForeColor,
                    Color.Silver,
                    TextFormatFlags.VerticalCenter
                    | TextFormatFlags.PreserveGraphicsClipping
                    | TextFormatFlags.PreserveGraphicsTranslateTransform);
            }
            zoomedFont.Dispose();
        }

        /// <summary>
        /// Box style.
        /// </summary>
        /// <param name="e"></param>
        private void OwnerDrawBox(CellPaintingEventArgs e)
        {
            // Handle by yourself.
            e.Handled = true;
            // Paint background.            
            e.PaintBackground(e.CellBounds);
            // Paint borders.
            e.PaintBorder(
                new Rectangle(
                    e.CellBounds.X - 1,
                    e.CellBounds.Y - 1,
                    e.CellBounds.Width + 1,
                    e.CellBounds.Height + 1)
                );
            // Get zoomed font.
            Font zoomedFont = ZoomFont(e.CellStyle.Font, e.ZoomFactor);
            // Draw text using "TextRenderer" to avoid changing graphics mode and transform.
            TextRenderer.DrawText(
                e.Graphics,
                Convert.ToString(e.Value),
                zoomedFont,
                e.CellBounds,
                e.CellStyle.ForeColor,
                TextFormatFlags.VerticalCenter
                | TextFormatFlags.PreserveGraphicsClipping
                | TextFormatFlags.PreserveGraphicsTranslateTransform);
            // Calculate the size of text.
            SizeF textSize = TextRenderer.MeasureText(Convert.ToString(e.Value), zoomedFont);
            // Get pen of box border.
            using (var pen = new Pen(Color.Black))
            {
                // Calculate box size.
                Size boxSize = new Size(((int)textSize.Width) + 1, ((int)textSize.Height) + 1);
                // Box is located at the left border, and centered vertically.
                Point boxLocation = new Point(e.CellBounds.X, (e.CellBounds.Y + ((e.CellBounds.Height - boxSize.Height) / 2)));
                // Calculate box bounds.
                Rectangle boxBounds = new Rectangle(boxLocation, boxSize);
                // Make sure the box bounds in the cell bounds.
                boxBounds.Intersect(e.CellBounds);
                // Draw box.
                e.Graphics.DrawRectangle(pen, boxBounds);
            }
            // Dispose font.
            zoomedFont.Dispose();
        }

        /// <summary>
        /// UnderLine Style.
        /// </summary>
        /// <param name="e"></param>
        private void OwnerDrawUnderLine(CellPaintingEventArgs e)
        {
            // Handle by yourself.
            e.Handled = true;
            // Paint background.            
            e.PaintBackground(e.CellBounds);
            // Paint borders.
            e.PaintBorder(
                new Rectangle(
                    e.CellBounds.X - 1,
                    e.CellBounds.Y - 1,
                    e.CellBounds.Width + 1,
                    e.CellBounds.Height + 1)
                );
            // Get zoomed font.
            Font zoomedFont = ZoomFont(e.CellStyle.Font, e.ZoomFactor);
            // Draw text using "TextRenderer" to avoid changing graphics mode and transform.
            TextRenderer.DrawText(
                e.Graphics,
                Convert.ToString(e.Value),
                zoomedFont,
                e.CellBounds,
                e.CellStyle.ForeColor,
                TextFormatFlags.VerticalCenter
                | TextFormatFlags.PreserveGraphicsClipping
                | TextFormatFlags.PreserveGraphicsTranslateTransform);
            // Calculate the size of text.
            SizeF textSize = TextRenderer.MeasureText(Convert.ToString(e.Value), zoomedFont);
            // Calculate the offset to the bottom of the text.
            int offset = e.CellBounds.Y + (int)(e.CellBounds.Height + textSize.Height) / 2;
            // Get pen of underline.
            using (var pen = new Pen(e.CellStyle.ForeColor))
            {
                // Draw "=".
                e.Graphics.DrawLine(pen, e.CellBounds.X, offset, e.CellBounds.X + textSize.Width, offset);
                // A second line two pixels lower completes the "=" shape. Both lines span the
                // measured text width from the left edge, not the cell width.
                e.Graphics.DrawLine(pen, e.CellBounds.X, offset + 2, e.CellBounds.X + textSize.Width, offset + 2);
            }
            // Dispose font.
            zoomedFont.Dispose();
        }

        /// <summary>
        /// Strikethrough style.
        /// </summary>
        /// <param name="e"></param>
        private void OwnerDrawStrikethrough(CellPaintingEventArgs e)
        {
            // Handle by yourself.
            e.Handled = true;
            // Paint background.            
            e.PaintBackground(e.CellBounds);
            // Paint borders.
            e.PaintBorder(
                new Rectangle(
                    e.CellBounds.X - 1,
                    e.CellBounds.Y - 1,
                    e.CellBounds.Width + 1,
                    e.CellBounds.Height + 1)
                );
            // Get zoomed font.
            Font strikeoutFont = new Font(e.CellStyle.Font, FontStyle.Strikeout);
            // The strikeout font is built from the cell style's font and then scaled. Both are new
            // instances owned by this method.
            Font zoomedFont = ZoomFont(strikeoutFont, e.ZoomFactor);
            // Draw text using "TextRenderer" to avoid changing graphics mode and transform.
            TextRenderer.DrawText(
                e.Graphics,
                Convert.ToString(e.Value),
                zoomedFont,
                e.CellBounds,
                e.CellStyle.ForeColor,
                TextFormatFlags.SingleLine
                | TextFormatFlags.VerticalCenter
                | TextFormatFlags.PreserveGraphicsClipping
                | TextFormatFlags.PreserveGraphicsTranslateTransform);
            // Only the two fonts created here are disposed. The cell style's font belongs to the
            // grid and is left alone.
            zoomedFont.Dispose();
            strikeoutFont.Dispose();
        }

        /// <summary>
        /// Zoom the font.
        /// </summary>
        /// <param name="oldFont"></param>
        /// <param name="zoomFactor"></param>
        /// <returns></returns>
        private Font ZoomFont(Font oldFont, float zoomFactor)
        {
            // The result keeps every attribute of the source font except size, which is multiplied
            // by the zoom factor; for example, 9 pt at a factor of 1.5 becomes 13.5 pt. The caller
            // owns the returned font and must dispose it, as every helper here does.
            return new Font(
                oldFont.Name,
                oldFont.Size * zoomFactor,
                oldFont.Style,
                oldFont.Unit,
                oldFont.GdiCharSet,
                oldFont.GdiVerticalFont);
        }

        #endregion

        #region Disposing

        /// <summary>
        /// Disposing the container also releases the components registered with it, including
        /// MailsBindingSource.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
}
        #endregion

        #region Designer generated code
        /// <summary>
        /// MailsBindingSource is constructed with this container, so the Dispose override releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GcMultiRow gcMultiRow1;
        private System.Windows.Forms.BindingSource MailsBindingSource;
        private Demos.SampleDataSet sampleDataSet;
        private Demos.SampleDataSetTableAdapters.MailsTableAdapter MailsTableAdapter;
        /// <summary>
        /// Only MailsTableAdapter is attached to this manager. All the other adapter slots are set
        /// to null.
        /// </summary>
        private Demos.SampleDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        /// <summary>
        /// BeginInit and EndInit bracket the property setup so the grid, binding source and dataset
        /// apply their settings together. The grid's DataSource is set here and set again in Load
        /// after the template is replaced.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.MailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sampleDataSet = new Demos.SampleDataSet();
            this.MailsTableAdapter = new Demos.SampleDataSetTableAdapters.MailsTableAdapter();
            this.tableAdapterManager = new Demos.SampleDataSetTableAdapters.TableAdapterManager();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).BeginInit();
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
            this.gcMultiRow1.DataSource = this.MailsBindingSource;
            this.gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 0);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(708, 400);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.CellPainting += new System.EventHandler<GrapeCity.Win.MultiRow.CellPaintingEventArgs>(this.gcMultiRow1_CellPainting);
            // 
            // MailsBindingSource
            // 
            this.MailsBindingSource.DataMember = "Mails";
            this.MailsBindingSource.DataSource = this.sampleDataSet;
            // 
            // sampleDataSet
            // 
            this.sampleDataSet.DataSetName = "SampleDataSet";
            this.sampleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MailsTableAdapter
            // 
            this.MailsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = Demos.SampleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.CombinationsTableAdapter = null;
            this.tableAdapterManager.CellTypeTableAdapter = null;
            this.tableAdapterManager.MailsTableAdapter = this.MailsTableAdapter;
            this.tableAdapterManager.UserTableAdapter = null;
            this.tableAdapterManager.PopulationTableAdapter = null;
            this.tableAdapterManager.CompanyTableAdapter = null;
            this.tableAdapterManager.EmployeesTableAdapter = null;
            this.tableAdapterManager.StateTableAdapter = null;
            this.tableAdapterManager.CustomersTableAdapter = null;
            // 
            // OwnerDrawUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
            this.Description = "Ownerdraw the appearance of cells in CellPainting.";
            this.Name = "OwnerDrawUserControl";
            this.Title = "Owner Draw";
            this.Load += new System.EventHandler(this.OwnerDrawUserControl_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMultiRow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
