/*
 * Lets the user switch a GcMultiRow grid among Office 2007 color schemes with four radio buttons.
 * On load it gives the grid a template and 100 rows, then checks Blue, which runs the Blue
 * handler. Each handler acts only when its own button becomes checked, because the button being
 * unchecked also raises CheckedChanged. ChangeColorScheme sets the grid-wide scroll bar, split and
 * default border styles. It then restyles the row header cell and each cell of the first column
 * header section through ChangeHeaderCellColorScheme, and assigns the template back so the grid
 * shows the changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Demos;

namespace Demo.Appearance
{
    public partial class Office2007StyleUserControl : DemoBase
    {
        #region Constructor

        public Office2007StyleUserControl()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Private Methods

        private void Office2007StyleUserControl_Load(object sender, EventArgs e)
        {
            gcMultiRow1.Template = new Office2007StyleTemplate();
            gcMultiRow1.AllowUserToDeleteRows = false;
            gcMultiRow1.RowCount = 100;
            gcMultiRow1.RestoreValue = true;
            // Checking Blue raises blueRadioButton_CheckedChanged, so the first scheme goes
            // through the same path as a user click. The template must already be set, because
            // ChangeColorScheme reads it.
            this.blueRadioButton.Checked = true;
        }

        private void blueRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (blueRadioButton.Checked)
            {
                ChangeColorScheme(Office2007Style.Blue);
            }
        }
        private void silverRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (silverRadioButton.Checked)
            {
                ChangeColorScheme(Office2007Style.Silver);
            }
        }
        private void blackRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (blackRadioButton.Checked)
            {
                ChangeColorScheme(Office2007Style.Black);
            }
        }
        private void noneRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (noneRadioButton.Checked)
            {
                ChangeColorScheme(Office2007Style.None);
            }
        }

        /// <summary>
        /// Template を取得し、取得したTemplate を変更
        /// </summary>
        /// <param name="office2007Style">Office2007Style 列挙型</param>
        private void ChangeColorScheme(Office2007Style office2007Style)
        {
            // ScrollBarOffice2007Style を変更
            gcMultiRow1.ScrollBarOffice2007Style = office2007Style;
            gcMultiRow1.SplitOffice2007Style = office2007Style;

            // Border を変更
            if (office2007Style == Office2007Style.None)
            {
                // With no theme, data cells get a fixed light border color. Every themed style
                // uses Silver instead.
                gcMultiRow1.DefaultCellStyle.Border = new Border(LineStyle.Thin, Color.FromArgb(208, 215, 229));
            }
            else
            {
                gcMultiRow1.DefaultCellStyle.Border = new Border(LineStyle.Thin, Color.Silver);
            }

            // Template を取得
            Template template = gcMultiRow1.Template;

            // RowHeaderCell を取得
            RowHeaderCell rowHeaderCell = template.Row["rowHeaderCell1"] as RowHeaderCell;

            // RowHeaderCell の ColorScheme を変更
            ChangeHeaderCellColorScheme(rowHeaderCell, office2007Style);


            // ColumnHeaderCell を繰り返し取得し
            for (int i = 0; i < template.ColumnHeaders[0].Cells.Count; i++)
            {
                // Every cell in the first column header section must be a HeaderCell. The cast
                // gives null otherwise, and ChangeHeaderCellColorScheme dereferences its argument
                // without a check.
                HeaderCell headerCell = template.ColumnHeaders[0].Cells[i] as HeaderCell;
                ChangeHeaderCellColorScheme(headerCell, office2007Style);
            }

            // 変更した template をセットすることで、色の変更が反映される
            gcMultiRow1.Template = template;
        }

        /// <summary>
        /// Gives Black, Blue and Silver each their own thin border color. None, and any other
        /// value, falls to the default case, which sets LineStyle.None so the header shows no
        /// border.
        /// </summary>
        private void ChangeHeaderCellColorScheme(HeaderCell headerCell, Office2007Style office2007Style)
        {
            // HeaderCell の Office2007Style を変更            
            headerCell.Office2007Style = office2007Style;

            // Border を変更
            switch (office2007Style)
            {
                case Office2007Style.Black:
                    headerCell.Style.Border =
                      new Border(LineStyle.Thin, Color.FromArgb(182, 182, 182));
                    break;
                case Office2007Style.Blue:
                    headerCell.Style.Border =
                      new Border(LineStyle.Thin, Color.FromArgb(158, 182, 206));
                    break;
                case Office2007Style.Silver:
                    headerCell.Style.Border =
                      new Border(LineStyle.Thin, Color.FromArgb(144, 145, 146));
                    break;
                default:
                    headerCell.Style.Border =
                      new Border(LineStyle.None, Color.Empty);
                    break;
            }
        }

        #endregion Private Methods
    }
}
