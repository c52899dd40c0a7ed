using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    public class LayoutTests
    {
        /// <summary>
        /// Reads the value of a named cell in the first column footer section. It fails with an
        /// exception if that section has no cell by the name.
        /// </summary>
        private static object Footer(DemoHost host, string name) => host.Grid.ColumnFooters[0].Cells[name].Value;

        [Fact]
        public void JournalShowsTheDivisionNamesAndBothTotals()
        {
            using (DemoHost host = new DemoHost("Journal entry screen"))
            {
                Cell division = host.Grid.Rows[0].Cells["comboBoxCell2"];
                // The combo box stores 1, and FormatValue turns it into the division's display
                // name.
                Assert.Equal(1, division.Value);
                Assert.Equal("Corporate headquarters", division.FormatValue(division.Value, null));
                Assert.Equal(ViewMode.ListBox, host.Grid.ViewMode);
                Assert.Equal(354604m, host.Grid.Rows[5].Cells["numericUpDownCell3"].Value);
                Assert.Equal(354604m, host.Grid.Rows[5].Cells["numericUpDownCell4"].Value);
            }
        }

        [Fact]
        public void SocialInsuranceTotalsEachRowAndTheFooterFollowsAndTheMarkCollapsesTheBar()
        {
            using (DemoHost host = new DemoHost("Social insurance"))
            {
                string[] amounts = { "OneMAmountOfMoney", "OneMAmountOfProducts", "TwoMAmountOfMoney", "TwoMAmountOfProducts", "ThreeMAmountOfMoney", "ThreeMAmountOfProducts" };
                Row row = host.Grid.Rows[0];
                // Convert.ToDecimal accepts whatever numeric type the cells hold. The row's Total
                // has to equal the sum of its six amount cells.
                Assert.Equal(amounts.Sum(a => System.Convert.ToDecimal(row.Cells[a].Value)), row.Cells["Total"].Value);

                decimal before = (decimal)Footer(host, "TotalSumCell");
                // The value is set directly, not through the editor, so this checks that the
                // footer follows a programmatic change too. Adding 1000 to one amount must raise
                // TotalSumCell by exactly 1000.
                row.Cells["OneMAmountOfMoney"].Value = System.Convert.ToDecimal(row.Cells["OneMAmountOfMoney"].Value) + 1000m;
                Assert.Equal(before + 1000m, Footer(host, "TotalSumCell"));
                // The decimal overload compares after rounding to 2 decimal places, so an average
                // such as 12345.6666… matches 12345.67.
                Assert.Equal(host.Grid.Rows.Average(r => (decimal)r.Cells["Total"].Value), (decimal)Footer(host, "AverageSumCell"), 2);

                Cell mark = host.Grid.ColumnHeaders[0].Cells["collapsedMarkCell"];
                host.Click(mark);
                Assert.True(host.Grid.ColumnHeaders[0].Cells["collapsedCell"].IsCollapsed);
                Assert.True(host.Grid.IsHidden(row.Cells["OneMAmountOfMoney"]));
                // The mark's image changes with the state. The top left pixel is kept so it can be
                // compared after the second click.
                Color plus = ((Bitmap)mark.Value).GetPixel(0, 0);
                host.Click(mark);
                Assert.False(host.Grid.ColumnHeaders[0].Cells["collapsedCell"].IsCollapsed);
                Assert.False(host.Grid.IsHidden(row.Cells["OneMAmountOfMoney"]));
                Assert.NotEqual(plus, ((Bitmap)mark.Value).GetPixel(0, 0));
            }
        }

        [Fact]
        public void WriteOffTotalsWhatIsTypedPerRecordAndInTheSumColumn()
        {
            using (DemoHost host = new DemoHost("WriteOff"))
            {
                // Row 0 gets 100 and 20, and row 1 gets 3. The record's summaryCell28 becomes 100
                // + 20 = 120, and the footer's summaryCell24 becomes 100 + 20 + 3 = 123.
                host.Edit(host.Grid.Rows[0].Cells["textBoxCell206"], "100");
                host.Edit(host.Grid.Rows[0].Cells["textBoxCell208"], "20");
                host.Edit(host.Grid.Rows[1].Cells["textBoxCell210"], "3");
                Assert.Equal(120m, host.Grid.Rows[0].Cells["summaryCell28"].Value);
                Assert.Equal(123m, Footer(host, "summaryCell24"));
            }
        }

        [Fact]
        public void RoundedGridTotalsEachStoresHalfYearAndTheMonths()
        {
            using (DemoHost host = new DemoHost("RoundedGrid"))
            {
                // Row 0 gets 10 and 5, and row 1 gets 7 in the same textBoxCell7 column. The row
                // total is 10 + 5 = 15. The footer's summaryCell2 is 10 + 5 + 7 = 22, and
                // summaryCell3, over textBoxCell7 alone, is 5 + 7 = 12.
                host.Edit(host.Grid.Rows[0].Cells["textBoxCell2"], "10");
                host.Edit(host.Grid.Rows[0].Cells["textBoxCell7"], "5");
                host.Edit(host.Grid.Rows[1].Cells["textBoxCell7"], "7");
                Assert.Equal(15m, host.Grid.Rows[0].Cells["summaryCell1"].Value);
                Assert.Equal(22m, Footer(host, "summaryCell2"));
                Assert.Equal(12m, Footer(host, "summaryCell3"));
            }
        }

        [Fact]
        public void OrderInquiryTotalsTheLinesAndItsSearchPopupFillsTheCode()
        {
            using (DemoHost host = new DemoHost("OrderInquiry"))
            {
                host.Edit(host.Grid.Rows[0].Cells["numericUpDownCell9"], "3");
                host.Edit(host.Grid.Rows[0].Cells["numericUpDownCell14"], "200");
                host.Edit(host.Grid.Rows[1].Cells["numericUpDownCell9"], "1");
                host.Edit(host.Grid.Rows[1].Cells["numericUpDownCell14"], "400");
                // Quantity times price gives 3 × 200 = 600 for row 0 and 1 × 400 = 400 for row 1.
                // Together that is 1000, and summaryCell4 is 50, which is 5% of 1000, giving a
                // total of 1050.
                Assert.Equal(600m, host.Grid.Rows[0].Cells["summaryCell1"].Value);
                Assert.Equal(1000m, Footer(host, "summaryCell2"));
                Assert.Equal(50m, Footer(host, "summaryCell4"));
                Assert.Equal(1050m, Footer(host, "summaryCell3"));

                // The header's order fields and the footer's freight are edited in place, and the freight is taxed.
                Cell orderId = host.Grid.ColumnHeaders.SelectMany(h => h.Cells).Single(c => c.Name == "numericUpDownCell1");
                // This header cell has no row, so DemoHost.Edit clicks it to make it current
                // before typing.
                host.Edit(orderId, "10248");
                Assert.Equal(10248m, orderId.Value);
                host.Edit(host.Grid.ColumnFooters[0].Cells["numericUpDownCell5"], "500");
                // With freight 500 the taxed amount becomes 1500, and 5% of that is 75. The total
                // is 1000 + 500 + 75 = 1575. Row 0's quantity stays 3, so editing the header and
                // footer left the records alone.
                Assert.Equal(75m, Footer(host, "summaryCell4"));
                Assert.Equal(1575m, Footer(host, "summaryCell3"));
                Assert.Equal(3m, host.Grid.Rows[0].Cells["numericUpDownCell9"].Value);

                EditorDialog.Show = form =>
                {
                    DemoHost.Find<TextBox>(form, "codeTextBox").Text = "P-0042";
                    return DialogResult.OK;
                };
                Cell search = host.Grid.ColumnHeaders.SelectMany(h => h.Cells).Single(c => c.Name == "SearchtextCell");
                host.Click(search);
                Assert.Equal("P-0042", search.Value);
            }
        }

        [Fact]
        public void SingleRowShowsOneEmployeeCardARow()
        {
            using (DemoHost host = new DemoHost("SingleRow"))
            {
                Assert.Equal(12, host.Grid.Rows.Count);
                // The cell is found by its DataField, not its name. Single also checks that
                // exactly one cell in the row is bound to UserName.
                Assert.Equal("Taro Sato", host.Grid.Rows[0].Cells.Single(c => c.DataField == "UserName").Value);
            }
        }

        [Fact]
        public void ProductManageShowsItsShapesInEmptyRows()
        {
            using (DemoHost host = new DemoHost("ProductManage"))
            {
                Assert.Equal(5, host.Grid.Rows.Count);
                // The shape may sit either in the first row or in a header section, so both sets
                // of cells are searched together.
                Assert.Contains(host.Grid.Rows[0].Cells.Concat(host.Grid.ColumnHeaders.SelectMany(h => h.Cells)), c => c is ShapeCell);
            }
        }
    }
}
