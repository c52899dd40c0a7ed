using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    /// <summary>The grid's rules that the demos rest on: style layering, collapse, editors.</summary>
    public class GridRulesTests
    {
        private static GcMultiRow Grid(Template template, int rows = 2)
        {
            GcMultiRow grid = new GcMultiRow { Size = new Size(600, 300) };
            grid.Template = template;
            grid.RowCount = rows;
            return grid;
        }

        private static Template TwoColumns()
        {
            Template template = new Template();
            template.Row.Cells.Add(new TextBoxCell { Name = "a", Location = new Point(0, 0), Size = new Size(80, 21) });
            template.Row.Cells.Add(new TextBoxCell { Name = "b", Location = new Point(80, 0), Size = new Size(80, 21) });
            ColumnHeaderSection header = new ColumnHeaderSection();
            header.Cells.Add(new ColumnHeaderCell { Location = new Point(0, 0), Size = new Size(80, 21) });
            header.Cells.Add(new ColumnHeaderCell { Location = new Point(80, 0), Size = new Size(80, 21) });
            template.ColumnHeaders.Add(header);
            return template;
        }

        [Fact]
        public void ACellsOwnStyleWinsOverNamedAndCombinedStylesWhichWinOverTheDefaults()
        {
            Template template = TwoColumns();
            template.RowsDefaultCellStyle.BackColor = Color.Gray;
            template.NamedCellStyles.Add("skin", new CellStyle { BackColor = Color.Orange });
            template.Row.Cells["a"].Style = new CombinedCellStyle(new NamedCellStyle("skin"), new CellStyle { BackColor = Color.Red });
            template.Row.Cells["b"].Style = new CombinedCellStyle(new CellStyle { ForeColor = Color.Blue }, new NamedCellStyle("skin"));
            GcMultiRow grid = Grid(template);

            Assert.Equal(Color.Orange, grid.BackColorOf(grid[0, 0]));
            Assert.Equal(Color.Orange, grid.BackColorOf(grid[0, 1]));

            grid[0, 1].Style.BackColor = Color.Green;
            Assert.Equal(Color.Green, grid.BackColorOf(grid[0, 1]));
            Assert.Equal(Color.Orange, grid.BackColorOf(grid[1, 1]));

            template.NamedCellStyles.Remove("skin");
            Assert.Equal(Color.Red, grid.BackColorOf(grid[0, 0]));
            Assert.Equal(Color.Gray, grid.BackColorOf(grid[1, 1]));
        }

        [Fact]
        public void ACollapsedColumnHidesItsCellsAndTheHeaderAboveIt()
        {
            GcMultiRow grid = Grid(TwoColumns());
            grid.Columns[1].Collapse();

            Assert.True(grid.IsHidden(grid[0, 1]));
            Assert.True(grid.IsHidden(grid.ColumnHeaders[0][1]));
            Assert.False(grid.IsHidden(grid.ColumnHeaders[0][0]));

            grid.Columns[1].Expand();
            Assert.False(grid.IsHidden(grid.ColumnHeaders[0][1]));
        }

        [Fact]
        public void BorderEditorGivesTheOldBorderBackOnCancel()
        {
            Border old = new Border(LineStyle.Thin, Color.Red);
            try
            {
                EditorDialog.Show = form => DialogResult.Cancel;
                Assert.Same(old, new BorderEditor().EditValue(null, null, old));
            }
            finally
            {
                EditorDialog.Show = form => form.ShowDialog();
            }
        }
    }
}
