/*
 * Tests for the template and behaviour demos: common and custom cells, summary cells, formatting,
 * styles, and header drop-downs that filter or sort. The helpers at the top find a column header
 * by its caption. They then work on its drop-down for that header's target cell. Choose clicks a
 * menu entry the way a user would, and the filter trees are checked and unchecked directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Demo.Behavior.SelectableFilter;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    public class TemplateDemoTests
    {
        /// <summary>
        /// Searches every column header section. Single throws if no header, or more than one,
        /// shows that caption.
        /// </summary>
        private static ColumnHeaderCell Header(DemoHost host, string caption)
            => host.Grid.ColumnHeaders.SelectMany(h => h.Cells).OfType<ColumnHeaderCell>().Single(c => Equals(c.Value, caption));

        private static HeaderTarget Target(DemoHost host, ColumnHeaderCell header) => new HeaderTarget(host.Grid, host.Grid.TargetCellIndex(header));

        /// <summary>Chooses the drop-down entry with that text, as a click on it in the header's list does.</summary>
        private static void Choose(DemoHost host, ColumnHeaderCell header, string text)
        {
            // Every drop-down item builds its menu entries for this target, and the entries are
            // flattened into one sequence. The text must match exactly one entry, whose
            // PerformClick then runs the same handler a click would.
            header.DropDownList.Items.SelectMany(i => i.MenuItems(Target(host, header))).Single(m => m.Text == text).PerformClick();
        }

        private static int VisibleRows(DemoHost host) => host.Grid.Rows.Count(r => r.Visible);

        [Fact]
        public void CommonCellsSummaryCellComputesFromTheNumericCell()
        {
            using (DemoHost host = new DemoHost("CommonCells"))
            {
                Row row = host.Grid.Rows[0];
                Assert.Equal(300m, row.Cells["summaryCell1"].Value);
                host.Edit(row.Cells["numericUpDownCell1"], "5");
                // Changing the numeric cell from its starting value to 5 takes the row's summary
                // from 300 to 110.
                Assert.Equal(110m, row.Cells["summaryCell1"].Value);
            }
        }

        [Fact]
        public void CommonCellsTakeAMaskedNumberTypedTextAndClickedChoices()
        {
            using (DemoHost host = new DemoHost("CommonCells"))
            {
                Row row = host.Grid.Rows[0];
                Cell masked = row.Cells["maskedTextBoxCell1"];
                host.Edit(masked, "1234567");
                // The mask adds the hyphen. The seven typed digits come back formatted as
                // 123-4567.
                Assert.Equal("123-4567", masked.FormatValue(masked.Value, null));
                host.Edit(row.Cells["comboBoxCell1"], "abc");
                Assert.Equal("abc", row.Cells["comboBoxCell1"].Value);

                int line = host.Grid.Font.Height;
                // The y offset of two and a half font heights lands in the middle of the third
                // option. The value 2 then shows the options are counted from zero. For example,
                // with a font height of 12 the click falls at y = 30.
                host.ClickAt(row.Cells["radioGroupCell1"], 10, 2 * line + line / 2);
                Assert.Equal(2, row.Cells["radioGroupCell1"].Value);
                host.ClickAt(row.Cells["listBoxCell1"], 10, line / 2);
                Assert.Equal("ListBox1", row.Cells["listBoxCell1"].Value);
                // DemoHost clicks 4 pixels inside the right edge, and that moves the track bar to
                // its top value, 10.
                host.Click(row.Cells["trackBarCell1"], rightEdge: true);
                Assert.Equal(10, row.Cells["trackBarCell1"].Value);
            }
        }

        [Fact]
        public void NewCellShowsItsListBoxShapeAndListLabelCells()
        {
            using (DemoHost host = new DemoHost("NewCell"))
            {
                Row row = host.Grid.Rows[0];
                Assert.IsType<ListBoxCell>(row.Cells["listBoxCell1"]);
                Assert.Equal("Shape", row.Cells["shapeCell1"].Value);
                Assert.IsType<ListLabelCell>(row.Cells["listLabelCell3"]);
            }
        }

        [Fact]
        public void SummaryCellsComputeFromTypedValuesAndTheFooterStatisticsFollow()
        {
            using (DemoHost host = new DemoHost("SummaryCell"))
            {
                host.Edit(host.Grid.Rows[0].Cells["Cell1"], "3");
                host.Edit(host.Grid.Rows[0].Cells["Cell2"], "2");
                host.Edit(host.Grid.Rows[1].Cells["Cell1"], "5");
                host.Edit(host.Grid.Rows[1].Cells["Cell2"], "1");
                Row row = host.Grid.Rows[0];
                // With 3 and 2 in row 0, the first four summaries equal 3 + 2, 3 − 2, 3 × 2 and 3
                // ÷ 2.
                Assert.Equal(new object[] { 5m, 1m, 6m, 1.5m, 10m }, new[] { "summaryCell1", "summaryCell2", "summaryCell3", "summaryCell4", "summaryCell5" }.Select(n => row.Cells[n].Value));
                // Row 2 has had nothing typed yet, so its summary stays null, not zero.
                Assert.Null(host.Grid.Rows[2].Cells["summaryCell1"].Value);

                host.Edit(host.Grid.Rows[2].Cells["Cell1"], "2");
                host.Edit(host.Grid.Rows[2].Cells["Cell2"], "0");
                Section footer = host.Grid.ColumnFooters[0];
                // After row 2 gets 2 and 0, summaryCell6 equals the three rows' first summaries
                // added: 5 + 6 + 2 = 13. Row 1's is 5 + 1 = 6.
                Assert.Equal(13m, footer.Cells["summaryCell6"].Value);
                Assert.Equal(11m / 3m, footer.Cells["summaryCell7"].Value);
                Assert.Equal(3, footer.Cells["summaryCell8"].Value);
                Assert.Equal(1.5m, footer.Cells["summaryCell9"].Value);
                Assert.Equal(12m, footer.Cells["summaryCell10"].Value);

                // Rows show over white, not over the grid's grey.
                using (System.Drawing.Bitmap painted = host.Paint())
                {
                    System.Drawing.Rectangle empty = host.Grid.BoundsOf(host.Grid.Rows[3].Cells["Cell1"]);
                    // The middle of an empty row's cell must be nearly white. A brightness above
                    // 0.9 rules out the grid's grey background.
                    Assert.True(painted.GetPixel(empty.X + empty.Width / 2, empty.Y + empty.Height / 2).GetBrightness() > 0.9f);
                }
            }
        }

        [Fact]
        public void AddOrRemoveColumnShowsFourTextColumns()
        {
            using (DemoHost host = new DemoHost("AddOrRemoveColumn"))
            {
                Assert.Equal(new object[] { "Column1", "Column2", "Column3", "Column4" }, host.Grid.ColumnHeaders[0].Cells.OfType<ColumnHeaderCell>().Select(c => c.Value));
                // The first text box cell of row 0 is edited and read back, checking that typed
                // text is stored as typed.
                host.Edit(host.Grid.Rows[0].Cells.OfType<TextBoxCell>().First(), "typed");
                Assert.Equal("typed", host.Grid.Rows[0].Cells.OfType<TextBoxCell>().First().Value);
            }
        }

        [Fact]
        public void CellFormattingShowsGenderAsTextAsACheckAndAsStored()
        {
            using (DemoHost host = new DemoHost("CellFormattingAndParsing"))
            {
                Row taro = host.Grid.Rows[0], hanako = host.Grid.Rows[1];
                Assert.True(((CheckBoxCell)taro.Cells["genderColor"]).Checked);
                Assert.False(((CheckBoxCell)hanako.Cells["genderColor"]).Checked);
                // Clicking the check box toggles row 1's stored gender to "M".
                host.Click(hanako.Cells["genderColor"]);
                Assert.Equal("M", hanako.Cells["textBoxCell3"].Value);

                // "F" is not among the combo's items: leaving its editor without a choice keeps it.
                host.Edit(host.Grid.Rows[3].Cells["genderText"], null);
                Assert.Equal("F", host.Grid.Rows[3].Cells["textBoxCell3"].Value);
            }
        }

        [Fact]
        public void HighlightCurrentPositionColoursTheCurrentCell()
        {
            using (DemoHost host = new DemoHost("HighlightCurrentPosition"))
            {
                Cell cell = host.Grid[1, 1];
                System.Drawing.Color before = host.Grid.BackColorOf(cell);
                host.Click(cell);
                // The current cell's colour is fixed to this blue. The next assertion checks that
                // the click actually changed it.
                Assert.Equal(System.Drawing.Color.FromArgb(183, 219, 255), host.Grid.BackColorOf(cell));
                Assert.NotEqual(before, host.Grid.BackColorOf(cell));
            }
        }

        [Fact]
        public void ConditionalCellStyleTakesItsNamedStyles()
        {
            using (DemoHost host = new DemoHost("ConditionalCellStyle"))
            {
                Assert.Equal(System.Drawing.Color.Gray, host.Grid.BackColorOf(host.Grid.ColumnHeaders[0].Cells["columnHeaderCell1"]));
                Cell cell = host.Grid.Rows[0].Cells["textBoxCell1"];
                // Assert.Same checks that the cell's resolved border is the named style's own
                // Border object, not merely an equal one.
                Assert.Same(host.Grid.Template.NamedCellStyles["newCellStyle2"].Border, host.Grid.Resolve<BorderBase>(cell, "Border", null));
            }
        }

        [Fact]
        public void SelectableFilterTreesHideJustTheUncheckedYearCityOrCompany()
        {
            using (DemoHost host = new DemoHost("SelectableFilter"))
            {
                ColumnHeaderCell birthday = Header(host, "Birthday");
                DateTimeFilterItem dates = birthday.DropDownContextMenuStrip.Items.OfType<DateTimeFilterItem>().Single();
                // Fill builds the filter tree for this header's target. The nodes read below exist
                // only after it runs.
                dates.Fill(Target(host, birthday));
                TreeNode year = dates.Tree.Nodes[0];
                Assert.Equal("1960年", year.Text);
                Assert.Equal("1月", year.Nodes[0].Text);
                Assert.Equal("2", year.Nodes[0].Nodes[0].Text);
                year.Checked = false;
                // Unchecking the year node leaves visible exactly the rows whose birthday is in
                // another year, in the same order.
                Assert.Equal(host.Grid.Rows.Where(r => ((DateTime)r.Cells["dateTimePickerCell2"].Value).Year != 1960), host.Grid.Rows.Where(r => r.Visible));
                // Re-checking the node brings every row back before the next filter is tried, so
                // the filters do not pile up.
                year.Checked = true;

                ColumnHeaderCell address = Header(host, "Address1");
                AddressFilterItem places = address.DropDownContextMenuStrip.Items.OfType<AddressFilterItem>().Single();
                places.Fill(Target(host, address));
                TreeNode sendai = places.Tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "仙台市");
                Assert.Equal(new[] { "仙台市青葉区本町" }, sendai.Nodes.Cast<TreeNode>().Select(n => n.Text));
                sendai.Checked = false;
                // Unchecking the city node hides exactly the rows whose address starts with that
                // city.
                Assert.Equal(host.Grid.Rows.Where(r => !((string)r.Cells["textBoxCell5"].Value).StartsWith("仙台市")), host.Grid.Rows.Where(r => r.Visible));
                sendai.Checked = true;

                ColumnHeaderCell company = Header(host, "Company");
                AutoFilterToolStripItem companies = company.DropDownContextMenuStrip.Items.OfType<AutoFilterToolStripItem>().Single();
                companies.Fill(Target(host, company));
                companies.Tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "GrapeTech").Checked = false;
                // With the company unchecked, nine rows stay visible, and none of them names that
                // company.
                Assert.Equal(9, VisibleRows(host));
                Assert.DoesNotContain(host.Grid.Rows.Where(r => r.Visible), r => Equals(r.Cells["textBoxCell3"].Value, "GrapeTech"));
            }
        }

        [Fact]
        public void RangeDateFilterKeepsOnlyTheRowsInItsSpanAndShowAllBringsThemBack()
        {
            using (DemoHost host = new DemoHost("HeaderDropDown"))
            {
                ColumnHeaderCell employed = Header(host, "EmployedDate");
                // The entry's text is built with the short date pattern of the current culture, so
                // it matches whatever the drop-down produced for the same culture.
                Choose(host, employed, new DateTime(1990, 1, 1).ToString("d") + "to" + new DateTime(1995, 1, 1).ToString("d"));
                // Only two visible rows, employed in 1991 and 1994, fall inside the span.
                Assert.Equal(new[] { 1991, 1994 }, host.Grid.Rows.Where(r => r.Visible).Select(r => ((DateTime)r.Cells["_EmployedDate"].Value).Year));

                Choose(host, employed, "(Show All)");
                // "(Show All)" clears the filter, and all 12 rows show again.
                Assert.Equal(12, VisibleRows(host));
            }
        }

        [Fact]
        public void SortDropDownOrdersTheRows()
        {
            using (DemoHost host = new DemoHost("Sort"))
            {
                ColumnHeaderCell byDefault = Header(host, "Sort by default");
                Choose(host, byDefault, "Sort Descending");
                // Sorting descending by this header puts the four companies in this order. Sorting
                // ascending then brings GrapeTech to the first row.
                Assert.Equal(new object[] { "Tokyo Data", "Osaka Systems", "Sendai Soft", "GrapeTech" }, host.Grid.Rows.Select(r => r.Cells["CompanyName"].Value));
                Choose(host, byDefault, "Sort Ascending");
                Assert.Equal("GrapeTech", host.Grid[0, 1].Value);
            }
        }
    }
}
