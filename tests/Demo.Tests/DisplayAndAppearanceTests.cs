/*
 * Tests that open one display or appearance demo each through DemoHost and check its grid. Most of
 * them act as a user would: a click, a radio button or a scroll bar. Some then check the result
 * through the grid's bounds, resolved colours or a painted bitmap. Each test works inside a
 * `using` block, so the main form is disposed and EditorDialog.Show is reset to a real modal
 * dialog even when an assertion fails.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    public class DisplayAndAppearanceTests
    {
        [Fact]
        public void FrozenAreaKeepsItsFrozenCellsInPlaceWhileTheRestScrolls()
        {
            using (DemoHost host = new DemoHost("Frozen area"))
            {
                // The demo starts with ten rows. The first row's left frozen cell holds the
                // caption checked next.
                Assert.Equal(10, host.Grid.Rows.Count);
                Row row = host.Grid.Rows[0];
                Assert.Equal("Meeting notes", row.Cells[host.Grid.FreezeLeftCellName].Value);

                // Scrolled to the end, the frozen cells stay at the left and right edges while the others move.
                Rectangle subject = host.Grid.BoundsOf(row.Cells["textBoxCell1"]), from = host.Grid.BoundsOf(row.Cells["textBoxCell2"]);
                // Single throws unless exactly one visible horizontal scroll bar exists, so the
                // demo has to be wider than the grid for this test to work.
                HScrollBar scroll = host.Grid.Controls.OfType<HScrollBar>().Single(b => b.Visible);
                // Maximum minus LargeChange is the highest value a user can reach by scrolling.
                // For example, with Maximum 500 and LargeChange 200 the value becomes 300, and the
                // unfrozen cell's X must then be 300 less than before.
                scroll.Value = scroll.Maximum - scroll.LargeChange;
                Assert.Equal(subject, host.Grid.BoundsOf(row.Cells["textBoxCell1"]));
                Assert.Equal(from.X - scroll.Value, host.Grid.BoundsOf(row.Cells["textBoxCell2"]).X);
                Rectangle priority = host.Grid.BoundsOf(row.Cells[host.Grid.FreezeRightCellName]);
                // The right frozen cell must end inside the client area and no more than 30 pixels
                // from its right edge. That is, it stays pinned near the right side.
                Assert.True(priority.Right <= host.Grid.ClientSize.Width && priority.Right > host.Grid.ClientSize.Width - 30);
            }
        }

        [Fact]
        public void OwnerDrawPaintsItsTextAndDateCellsItself()
        {
            using (DemoHost host = new DemoHost("Owner Draw"))
            {
                HashSet<string> handled = new HashSet<string>();
                // Delegates run in the order they were subscribed. This handler was added after
                // the demo had set up its own, so it sees e.Handled as the demo's handlers left
                // it. The HashSet keeps each cell name once across all painted rows.
                host.Grid.CellPainting += (s, e) => { if (e.Handled) handled.Add(e.CellName); };
                host.Paint();
                // The expected names are in ordinal order, so the collected set is sorted the same
                // way before comparing.
                Assert.Equal(new[] { "dateTimePickerCell1", "dateTimePickerCell2", "dateTimePickerCell3", "textBoxCell1", "textBoxCell2", "textBoxCell3", "textBoxCell4" }, handled.OrderBy(n => n));
            }
        }

        [Fact]
        public void CellBordersEditorSetsTheExperimentCellsBorder()
        {
            using (DemoHost host = new DemoHost("Cell Borders"))
            {
                EditorDialog.Show = form =>
                {
                    DemoHost.Find<ComboBox>(form, "lineStyle").SelectedItem = LineStyle.Thick;
                    return DialogResult.OK;
                };
                host.Click(host.Grid.Rows[0].Cells["experimentCell"]);

                Cell shown = host.Grid.Rows[0].Cells["experimentCell"];
                Assert.Equal(LineStyle.Thick, shown.Style.Border.Top.Style);
            }
        }

        [Fact]
        public void Office2007SchemeRadioSetsTheHeadersSchemeAndTheCellBorders()
        {
            using (DemoHost host = new DemoHost("Office2007 Style"))
            {
                // Checking the radio button raises its change handlers straight away, so the
                // grid's styles can be read on the next line without pumping messages.
                host.Control<RadioButton>("noneRadioButton").Checked = true;
                Assert.Equal(Color.FromArgb(208, 215, 229), host.Grid.DefaultCellStyle.Border.Top.Color);
                Assert.Equal(Office2007Style.None, ((HeaderCell)host.Grid.ColumnHeaders[0][1]).Office2007Style);

                host.Control<RadioButton>("silverRadioButton").Checked = true;
                Assert.Equal(Color.Silver, host.Grid.DefaultCellStyle.Border.Top.Color);
                Assert.Equal(Office2007Style.Silver, ((HeaderCell)host.Grid.ColumnHeaders[0][1]).Office2007Style);
            }
        }

        [Fact]
        public void SkinRadioRepaintsTheHeadersThroughTheNamedStyle()
        {
            using (DemoHost host = new DemoHost("Skin"))
            {
                // The header's colour is read before and after the change. The second assertion
                // also checks that the change took effect at all.
                Color black = host.Grid.BackColorOf(host.Grid.ColumnHeaders[0][1]);
                host.Control<RadioButton>("orangeRadioButton").Checked = true;
                Color orange = host.Grid.BackColorOf(host.Grid.ColumnHeaders[0][1]);

                Assert.NotEqual(black, orange);
                // The orange scheme's header colour is the first gradient colour of the template's
                // "HeaderSkin" named style.
                Assert.Equal(host.Grid.Template.NamedCellStyles["HeaderSkin"].GradientColors[0], orange);
            }
        }

        [Fact]
        public void TextStyleDemoShowsOneRowOfStyledTexts()
        {
            // The trailing space is part of the tree node's text. DemoHost matches titles exactly,
            // so it cannot be dropped.
            using (DemoHost host = new DemoHost("Text Style of Cell "))
            {
                Assert.Single(host.Grid.Rows);
                Assert.Equal(45F, host.Grid.Rows[0].Cells["textBoxCell2"].Style.TextAngle);
                Assert.Equal(MultiRowTriState.True, host.Grid.Rows[0].Cells["textBoxCell4"].Style.TextVertical);
            }
        }

        [Fact]
        public void CollapseHeaderClickTogglesColumnSevenAndItsCaption()
        {
            using (DemoHost host = new DemoHost("Expand Or Collapse Cell"))
            {
                // Column 7 starts out collapsed. Each click on header cell 9 toggles it and
                // switches the caption between "Expand>>" and "<<Collapse". When expanded, the
                // pentagon points left.
                Assert.True(host.Grid.Columns[7].IsCollapsed);
                host.Click(host.Grid.ColumnHeaders[0][9]);
                Assert.False(host.Grid.Columns[7].IsCollapsed);
                Assert.Equal("<<Collapse", host.Grid.ColumnHeaders[0][9].Value);
                Assert.Equal(ShapeDirection.Left, ((PentagonShapeRenderer)((ShapeCell)host.Grid.ColumnHeaders[0][9]).Renderer).Direction);

                host.Click(host.Grid.ColumnHeaders[0][9]);
                Assert.True(host.Grid.Columns[7].IsCollapsed);
                Assert.Equal("Expand>>", host.Grid.ColumnHeaders[0][9].Value);
            }
        }
    }
}
