// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): cell validators,
// which the grid runs on a cell's value when an edit ends, and the actions that show a failure.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace GrapeCity.Win.MultiRow
{
    public class CellValidatorCollection : Collection<CellValidator>
    {
        internal CellValidatorCollection Copy()
        {
            CellValidatorCollection copy = new CellValidatorCollection();
            foreach (CellValidator v in this) copy.Add(v);
            return copy;
        }
    }

    public abstract class CellValidator
    {
        public ValidateActionCollection Actions { get; } = new ValidateActionCollection();

        /// <summary>Whether the value passes; the cell gives its row's other cells.</summary>
        internal abstract bool IsValid(Cell cell, object value);

        /// <summary>The value as the type asked for, or null when it can't be read as one.</summary>
        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || type == null) return value;
            try
            {
                return Convert.ChangeType(value is string s ? s.Trim() : value, type, CultureInfo.CurrentCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return null;
            }
        }

        internal static bool IsEmpty(object value) => value == null || value is DBNull || value.ToString().Length == 0;

        /// <summary>Compares a with b, as numbers where both read as numbers.</summary>
        internal static int Compare(object a, object b, Type type)
        {
            Type t = type ?? (ConvertTo(a, typeof(decimal)) != null && ConvertTo(b, typeof(decimal)) != null ? typeof(decimal) : typeof(string));
            return Comparer<object>.Default.Compare(ConvertTo(a, t), ConvertTo(b, t));
        }
    }

    public class RangeValidator : CellValidator
    {
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public Type RequiredType { get; set; }

        internal override bool IsValid(Cell cell, object value)
        {
            if (IsEmpty(value)) return true;
            if (RequiredType != null && ConvertTo(value, RequiredType) == null) return false;
            return (MinValue == null || Compare(value, MinValue, RequiredType) >= 0) && (MaxValue == null || Compare(value, MaxValue, RequiredType) <= 0);
        }
    }

    public class IncludeListValidator : CellValidator
    {
        public string[] Candidates { get; set; }

        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || (Candidates ?? new string[0]).Contains(value.ToString());
    }

    public class ExcludeListValidator : CellValidator
    {
        public string[] Candidates { get; set; }

        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || !(Candidates ?? new string[0]).Contains(value.ToString());
    }

    public class RequiredTypeValidator : CellValidator
    {
        public Type RequiredType { get; set; }

        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || ConvertTo(value, RequiredType) != null;
    }

    public class RequiredFieldValidator : CellValidator
    {
        internal override bool IsValid(Cell cell, object value) => !IsEmpty(value);
    }

    /// <summary>Fails a value that holds a surrogate pair.</summary>
    public class SurrogateCharValidator : CellValidator
    {
        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || !value.ToString().Any(char.IsSurrogate);
    }

    public class CompareValueValidator : CellValidator
    {
        public object ComparedValue { get; set; }
        public object DifferenceValue { get; set; }
        public Type RequiredType { get; set; }
        public ValidateComparisonOperator ComparedOperator { get; set; }

        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || Holds(value, ComparedValue, DifferenceValue, RequiredType, ComparedOperator);

        /// <summary>Whether value compares to other (plus difference, where it is numeric) as the operator asks.</summary>
        internal static bool Holds(object value, object other, object difference, Type type, ValidateComparisonOperator op)
        {
            if (difference != null && ConvertTo(other, typeof(decimal)) is decimal o && ConvertTo(difference, typeof(decimal)) is decimal d) other = o + d;
            int result = Compare(value, other, type);
            return op == ValidateComparisonOperator.LessThanOrEqual ? result <= 0 : result > 0;
        }
    }

    public class CompareCellValidator : CellValidator
    {
        public string ComparedCellName { get; set; }
        public object DifferenceValue { get; set; }
        public Type RequiredType { get; set; }
        public ValidateComparisonOperator ComparedOperator { get; set; }

        internal override bool IsValid(Cell cell, object value)
        {
            object other = cell.Section?.Cells[ComparedCellName]?.Value;
            return IsEmpty(value) || IsEmpty(other) || CompareValueValidator.Holds(value, other, DifferenceValue, RequiredType, ComparedOperator);
        }
    }

    public class PairChar
    {
        public PairChar(char open, char close)
        {
            Open = open;
            Close = close;
        }

        public char Open { get; }
        public char Close { get; }
    }

    /// <summary>Fails a value whose pairs of characters don't open and close in order.</summary>
    public class PairCharValidator : CellValidator
    {
        public Collection<PairChar> PairChars { get; } = new Collection<PairChar>();

        internal override bool IsValid(Cell cell, object value)
        {
            if (IsEmpty(value)) return true;
            Stack<char> open = new Stack<char>();
            foreach (char c in value.ToString())
            {
                PairChar opening = PairChars.FirstOrDefault(p => p.Open == c);
                PairChar closing = PairChars.FirstOrDefault(p => p.Close == c);
                if (opening != null) open.Push(opening.Close);
                else if (closing != null && (open.Count == 0 || open.Pop() != c)) return false;
            }
            return open.Count == 0;
        }
    }

    public class RegularExpressionValidator : CellValidator
    {
        public string Expression { get; set; }

        internal override bool IsValid(Cell cell, object value) => IsEmpty(value) || Regex.IsMatch(value.ToString(), "^(?:" + Expression + ")$");
    }

    public class ValidateActionCollection : Collection<CellValidateAction> { }

    /// <summary>What shows a failed validation; it acts when one of its reasons occurs.</summary>
    public abstract class CellValidateAction
    {
        public ValidateReasons DoActionReason { get; set; } = ValidateReasons.CellValidating;
    }

    /// <summary>A red line under the cell.</summary>
    public class LineNotify : CellValidateAction { }

    /// <summary>The cell painted in InvalidCellStyle.</summary>
    public class CellStyleNotify : CellValidateAction
    {
        public CellStyle InvalidCellStyle { get; set; }
    }

    /// <summary>An error mark at the cell's right edge, with IconTip as its tooltip.</summary>
    public class IconNotify : CellValidateAction
    {
        public string IconTip { get; set; }
    }

    /// <summary>A system beep.</summary>
    public class SoundNotify : CellValidateAction { }

    /// <summary>A tooltip with ToolTipText over the cell.</summary>
    public class TipNotify : CellValidateAction
    {
        public string ToolTipText { get; set; }
    }

    /// <summary>The current cell stays in the cell while its value fails.</summary>
    public class FocusProcess : CellValidateAction
    {
        public bool PreventFocusLeave { get; set; }
    }
}
