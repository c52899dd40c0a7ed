using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Xunit;

namespace Demo.Tests
{
    /// <summary>The validators' rules, and when the grid lets their actions show.</summary>
    public class ValidationRulesTests
    {
        private static Cell RowWith(Cell cell, params Cell[] others)
        {
            Template template = new Template();
            template.Row.Cells.Add(cell);
            foreach (Cell other in others) template.Row.Cells.Add(other);
            GcMultiRow grid = new GcMultiRow { Size = new Size(400, 200), Template = template, RowCount = 1 };
            return grid[0, 0];
        }

        [Fact]
        public void EachValidatorKindPassesAGoodValueAndFailsABadOne()
        {
            Cell cell = RowWith(new TextBoxCell { Name = "a" }, new TextBoxCell { Name = "top", Value = "20" });
            RangeValidator range = new RangeValidator { RequiredType = typeof(decimal), MinValue = 1M, MaxValue = 1000M };
            Assert.True(range.IsValid(cell, "1000"));
            Assert.False(range.IsValid(cell, "5000"));
            Assert.False(range.IsValid(cell, "abc"));

            string[] words = { "One", "Two" };
            Assert.True(new IncludeListValidator { Candidates = words }.IsValid(cell, "Two"));
            Assert.False(new IncludeListValidator { Candidates = words }.IsValid(cell, "Three"));
            Assert.True(new ExcludeListValidator { Candidates = words }.IsValid(cell, "Three"));
            Assert.False(new ExcludeListValidator { Candidates = words }.IsValid(cell, "One"));

            Assert.True(new RequiredTypeValidator { RequiredType = typeof(decimal) }.IsValid(cell, "1.5"));
            Assert.False(new RequiredTypeValidator { RequiredType = typeof(decimal) }.IsValid(cell, "x"));
            Assert.True(new RequiredFieldValidator().IsValid(cell, "x"));
            Assert.False(new RequiredFieldValidator().IsValid(cell, null));

            CompareValueValidator atMostTen = new CompareValueValidator { ComparedOperator = ValidateComparisonOperator.LessThanOrEqual, ComparedValue = 10 };
            Assert.True(atMostTen.IsValid(cell, "10"));
            Assert.False(atMostTen.IsValid(cell, "11"));
            Assert.False(new CompareValueValidator { ComparedValue = 10 }.IsValid(cell, "10"));
            CompareCellValidator atMostTop = new CompareCellValidator { ComparedOperator = ValidateComparisonOperator.LessThanOrEqual, ComparedCellName = "top" };
            Assert.True(atMostTop.IsValid(cell, "9"));
            Assert.False(atMostTop.IsValid(cell, "21"));

            PairCharValidator pairs = new PairCharValidator();
            pairs.PairChars.Add(new PairChar('(', ')'));
            Assert.True(pairs.IsValid(cell, "(a(b))"));
            Assert.False(pairs.IsValid(cell, "(a))("));
            Assert.True(new SurrogateCharValidator().IsValid(cell, "abc"));
            Assert.False(new SurrogateCharValidator().IsValid(cell, "a\U0001F600"));
            RegularExpressionValidator url = new RegularExpressionValidator { Expression = @"http(s)?://([\w-]+\.)+[\w-]+" };
            Assert.True(url.IsValid(cell, "https://example.com"));
            Assert.False(url.IsValid(cell, "see https://example.com"));
        }

        [Fact]
        public void AnActionShowsOnlyForItsReasonsAndFocusProcessKeepsTheCurrentCell()
        {
            Cell cell = RowWith(new TextBoxCell { Name = "a" }, new TextBoxCell { Name = "b" });
            GcMultiRow grid = cell.Section.Grid;
            RequiredFieldValidator required = new RequiredFieldValidator();
            required.Actions.Add(new LineNotify { DoActionReason = ValidateReasons.CancelEdit });
            required.Actions.Add(new FocusProcess { PreventFocusLeave = true });
            cell.Validators.Add(required);

            grid.CurrentCellPosition = new CellPosition(0, 0);
            grid.BeginEdit(true);
            grid.EndEdit(true);
            Assert.IsType<FocusProcess>(cell.FailedActions.Single());

            grid.CurrentCellPosition = new CellPosition(0, 1);
            Assert.Equal(new CellPosition(0, 0), grid.CurrentCellPosition);

            grid.BeginEdit(true);
            grid.EndEdit(false);
            Assert.IsType<LineNotify>(cell.FailedActions.Single());
        }
    }
}
