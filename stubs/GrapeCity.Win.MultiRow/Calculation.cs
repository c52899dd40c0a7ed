// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): summary cells and
// their calculations, worked out from the current values whenever the cell's value is read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace GrapeCity.Win.MultiRow
{
    public interface ICalculation
    {
        /// <summary>The result for the summary cell, from its section's cells or the grid's rows.</summary>
        object Evaluate(SummaryCell cell);
    }

    public class SummaryCell : Cell
    {
        public ICalculation Calculation { get; set; }

        public override object Value
        {
            get => Calculation != null && Section != null ? Calculation.Evaluate(this) : base.Value;
            set => base.Value = value;
        }

        /// <summary>A cell's value as a number; an empty or non-numeric value is null.</summary>
        internal static decimal? Number(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is IConvertible && !(value is string) && !(value is DateTime)) return Convert.ToDecimal(value);
            return decimal.TryParse(value.ToString(), out decimal d) ? d : (decimal?)null;
        }
    }

    /// <summary>
    /// Arithmetic over the cells of the summary cell's own section: names, numbers, + - * / and
    /// parentheses, after an optional "=". An empty cell counts as 0; with every cell it names
    /// empty, the result is empty too.
    /// </summary>
    public class Expression : ICalculation
    {
        public string ExpressionString { get; set; }

        public object Evaluate(SummaryCell cell)
        {
            try
            {
                bool anyValue = false;
                Parser parser = new Parser((ExpressionString ?? "").TrimStart().TrimStart('='), name =>
                {
                    decimal? value = SummaryCell.Number(cell.Section.Cells[name]?.Value);
                    anyValue |= value.HasValue;
                    return value ?? 0m;
                });
                decimal result = parser.Sum();
                return parser.AtEnd && anyValue ? result : (object)null;
            }
            catch (Exception e) when (e is DivideByZeroException || e is FormatException || e is OverflowException)
            {
                return null;
            }
        }

        private class Parser
        {
            private readonly string text;
            private readonly Func<string, decimal> lookup;
            private int pos;

            public Parser(string text, Func<string, decimal> lookup)
            {
                this.text = text;
                this.lookup = lookup;
            }

            public bool AtEnd { get { Skip(); return pos >= text.Length; } }

            private void Skip() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

            private bool Take(char c)
            {
                Skip();
                if (pos < text.Length && text[pos] == c) { pos++; return true; }
                return false;
            }

            public decimal Sum()
            {
                decimal value = Product();
                while (true)
                {
                    if (Take('+')) value += Product();
                    else if (Take('-')) value -= Product();
                    else return value;
                }
            }

            private decimal Product()
            {
                decimal value = Factor();
                while (true)
                {
                    if (Take('*')) value *= Factor();
                    else if (Take('/')) value /= Factor();
                    else return value;
                }
            }

            private decimal Factor()
            {
                if (Take('-')) return -Factor();
                if (Take('('))
                {
                    decimal inner = Sum();
                    Take(')');
                    return inner;
                }
                Skip();
                int start = pos;
                while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.')) pos++;
                string token = text.Substring(start, pos - start);
                if (token.Length == 0) throw new FormatException();
                return char.IsDigit(token[0]) ? decimal.Parse(token, System.Globalization.CultureInfo.InvariantCulture) : lookup(token);
            }
        }
    }

    /// <summary>A statistic of one named cell over the grid's visible rows.</summary>
    public class MathStatistics : ICalculation
    {
        public string CellName { get; set; }
        public StatisticsType StatisticsType { get; set; }

        /// <summary>The name of the cell the statistic reads, as CellName does.</summary>
        public string ExpressionString
        {
            get => CellName;
            set => CellName = value;
        }

        public object Evaluate(SummaryCell cell)
        {
            GcMultiRow grid = cell.Section.Grid;
            if (grid == null) return null;
            List<decimal> values = grid.Rows.Where(r => r.Visible)
                .Select(r => SummaryCell.Number(r.Cells[CellName]?.Value)).Where(v => v.HasValue).Select(v => v.Value).ToList();
            switch (StatisticsType)
            {
                case StatisticsType.Count: return values.Count;
                case StatisticsType.Average: return values.Count == 0 ? (object)null : values.Average();
                case StatisticsType.Max: return values.Count == 0 ? (object)null : values.Max();
                case StatisticsType.Min: return values.Count == 0 ? (object)null : values.Min();
                default: return values.Sum();
            }
        }
    }
}
