/*
 * A demo control hosts one GcMultiRow grid to show vertical and rotated cell text.
 * InitializeComponent docks the grid inside the inherited panel1 and sets the demo title and
 * description, while the Load handler applies the template and grid settings.
 */
namespace Demo.Appearance
{
	/// <summary>
	/// テキスト効果
	///     縦表示と回転表示を説明します。
	/// [関連項目]
	///     プログラミング リファレンス ヘルプ：
	/// <list type="bullet">
	///     <item>
	///     <description><see cref="GrapeCity.Win.MultiRow.TextEffect"/></description>
	///     </item>
	/// </list>
	/// </summary>
	public class TextRotationAndVerticalUserControl : Demos.DemoBase
	{
		private System.ComponentModel.IContainer components;
		private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;

		public TextRotationAndVerticalUserControl()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Also sets a static GcMultiRow flag, so vertical underlines apply to every grid, not just
		/// this one.
		/// </summary>
		private void TextRotationAndVerticalUserControl_Load(object sender, System.EventArgs e)
		{
            gcMultiRow1.Template = new TextRotationAndVerticalTemplate();
			gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
			// A thin transparent freeze line keeps the frozen row-header boundary invisible.
			gcMultiRow1.FreezeLines = new GrapeCity.Win.MultiRow.FreezeLines(new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Transparent));
			// With no new-user row, RowCount of 1 shows exactly one row.
			gcMultiRow1.AllowUserToAddRows = false;
			gcMultiRow1.RowCount = 1;
			gcMultiRow1.ScrollMode = GrapeCity.Win.MultiRow.ScrollMode.Pixel;
			//縦表示のアンダーライン表示
			GrapeCity.Win.MultiRow.GcMultiRow.UseVerticalUnderLine = true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gcMultiRow1).BeginInit();
			this.SuspendLayout();
			// panel1
			panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			panel1.Controls.Add(gcMultiRow1);
			// gcMultiRow1
			gcMultiRow1.Dock = System.Windows.Forms.DockStyle.Fill;
			gcMultiRow1.Location = new System.Drawing.Point(0, 0);
			gcMultiRow1.Name = "gcMultiRow1";
			gcMultiRow1.Size = new System.Drawing.Size(708, 400);
			gcMultiRow1.TabIndex = 0;
			gcMultiRow1.Text = "gcMultiRow1";
			// TextRotationAndVerticalUserControl
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
			Description = "Displays various text display styles including TextEffect, TextAngle etc.";
			this.Name = "TextRotationAndVerticalUserControl";
			Title = "Text Style of Cell ";
			this.Load += new System.EventHandler(TextRotationAndVerticalUserControl_Load);
			panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gcMultiRow1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
