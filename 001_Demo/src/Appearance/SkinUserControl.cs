using System;
using GrapeCity.Win.MultiRow;
using System.Drawing;

namespace Demo.Appearance
{
    /// <summary>Handles the action of the skin for every cell.</summary>
    public partial class SkinUserControl : Demos.DemoBase
    {
        /// <summary>Named cell style name of the header cells.</summary>
        private const string HeaderCellStyleName = "HeaderSkin";

        /// <summary>Named cell style name of the detail cells.</summary>
        private const string RowCellStyleName = "RowCellSkin";

        private static readonly Color[] Orange = new Color[] {
            Color.FromArgb(255, 244, 225),
            Color.FromArgb(255, 195, 103)
        };

        private static readonly Color[] Green = new Color[] {
            Color.FromArgb(239, 249, 224),
            Color.FromArgb(183, 238, 117)
        };

        private static readonly Color[] Blue = new Color[] {
            Color.FromArgb(245, 245, 245),
            Color.FromArgb(199, 223, 255)
        };

        /// <summary>
        /// Only Black has a third color, and only Black needs white header text, because its
        /// gradient is dark.
        /// </summary>
        private static readonly Color[] Black = new Color[] {
            Color.FromArgb(100, 100, 100),
            Color.FromArgb(70, 70, 70),
            Color.FromArgb(70, 70, 70)
        };

        /// <summary>BorderColor(Default : Blue[1]).</summary>
        private Color _borderColor = Blue[1];

        /// <summary>Constructor.</summary>
        public SkinUserControl()
        {
            InitializeComponent();
        }

        /// <summary>Performed when loading forms.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void SkinUserControl_Load(object sender, EventArgs e)
        {
            var template = new SkinTemplate();

            #region Change the common cell style in the NamedCellStyle.
            ///--- This style is used to define the template from designer.
            var headerNamedStyle = new NamedCellStyle(HeaderCellStyleName);
            var rowCellNamedStyle = new NamedCellStyle(RowCellStyleName);

            ///--- Set or register the header and detail cell to the default style in the NamedCellStyle.
            template.Row["rowHeaderCell1"].Style = headerNamedStyle;
            template.ColumnHeadersDefaultHeaderCellStyle = headerNamedStyle;
            template.Row.DefaultCellStyle = rowCellNamedStyle;
            #endregion


            ///--- Register the new style of header cell.
            var headerStyle = new CellStyle();
            headerStyle.GradientColors = Blue;
            headerStyle.GradientDirection = GradientDirection.Backward;
            headerStyle.GradientStyle = GradientStyle.Vertical;
            headerStyle.Border = new Border(new Line(LineStyle.DoubleThin, Color.Silver));
            headerStyle.Font = new Font("Meiryo", 9f);
            // The style is added under the names assigned above. The skin methods look it up by
            // these names, so the names and the registrations must stay in step.
            template.NamedCellStyles.Add(HeaderCellStyleName, headerStyle);


            ///--- Register the new style of detail cell.
            var rowCellStyle = new CellStyle();
            rowCellStyle.Border = new Border(new Line(LineStyle.DoubleThin, _borderColor));
            template.NamedCellStyles.Add(RowCellStyleName, rowCellStyle);


            // The template is assigned after the named styles are registered, so the grid starts
            // with them.
            gcMultiRow1.Template = template;
            gcMultiRow1.DataSource = EmployeesBindingSource;
            gcMultiRow1.AllowUserToAddRows = false;

            gcMultiRow1.ScrollBarOffice2007Style = Office2007Style.Black;
            gcMultiRow1.SplitOffice2007Style = Office2007Style.Black;

            // The adapter clears the table before filling it, so each fill replaces the rows
            // rather than adding to them.
            this.EmployeesTableAdapter.Fill(this.sampleDataSet.Employees);

            // Blue is already checked by the designer, so checking Black here raises
            // CheckedChanged and applies the Black skin on top of the Blue defaults registered
            // above.
            blackRadioButton.Checked = true;
        }

        /// <summary>Selected when the value of RadioButton changes.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An EventArgs that contains the event data.</param>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ///--- Switch the header cell and border color of the detail cell.
            if (sender == blackRadioButton)
            {
                ChangeGradientColors(Black);
                ChangeForeColor(Color.White);
            }
            else if (sender == orangeRadioButton)
            {
                ChangeGradientColors(Orange);
                // Color.Empty clears the white header text that the Black skin set.
                ChangeForeColor(Color.Empty);
            }
            else if (sender == blueRadioButton)
            {
                ChangeGradientColors(Blue);
                ChangeForeColor(Color.Empty);
            }
            else if (sender == greenRadioButton)
            {
                ChangeGradientColors(Green);
                ChangeForeColor(Color.Empty);
            }
        }

        /// <summary>Change the font color of header cell.</summary>
        /// <param name="color">Color to change.</param>
        private void ChangeForeColor(Color color)
        {
            var template = gcMultiRow1.Template;

            template.NamedCellStyles[HeaderCellStyleName].ForeColor = color;

            // Assigning the template back makes the grid pick up the edited header style.
            gcMultiRow1.Template = template;
        }


        /// <summary>Change the gradation color of header cell and border color of detail cell.</summary>
        /// <param name="colors">Color to change.</param>
        private void ChangeGradientColors(Color[] colors)
        {
            ///--- Change the NamedCellStyle and set the value of the gcMultiRow1.Template property and update.
            var template = gcMultiRow1.Template;
            template.NamedCellStyles[HeaderCellStyleName].GradientColors = colors;
            // Each skin's second color also serves as the detail cell border color. Every palette
            // must hold at least two colors.
            template.NamedCellStyles[RowCellStyleName].Border = new Border(new Line(LineStyle.DoubleThin, colors[1]));

            // The template is assigned back after its named styles are edited, so the grid shows
            // the new colors.
            gcMultiRow1.Template = template;
        }

    }
}
