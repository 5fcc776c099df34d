// Stand-in for StyleFormatCondition of the control suite, which no registry serves: a condition on the values of a grid
// column (or of every column when it names none) whose appearance a row or cell takes when a value meets it.
using System;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraGrid.Columns;

namespace IXRORO.DevXPress.XtraGrid
{
    public enum FormatConditionEnum
    {
        Equal,
        NotEqual,
        Greater,
        Less
    }

    public class StyleFormatCondition
    {
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object value1)
        {
            Condition = condition;
            Column = column;
            Value1 = value1;
        }

        public FormatConditionEnum Condition { get; }

        public GridColumn Column { get; }

        public object Value1 { get; }

        /// <summary>Whether the whole row takes the appearance, not only the cell.</summary>
        public bool ApplyToRow { get; set; }

        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();

        /// <summary>Whether the column's value meets the condition (values that cannot be compared never are greater or less).</summary>
        public bool CheckValue(GridColumn column, object value)
        {
            if (Column != null && !Column.Equals(column)) { return false; }
            int? order = value == null || Value1 == null ? null : Compare(value);
            bool equal = Equals(value, Value1) || order == 0;
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return equal;
                case FormatConditionEnum.NotEqual: return !equal;
                case FormatConditionEnum.Greater: return order > 0;
                default: return order < 0;
            }
        }

        private int? Compare(object value)
        {
            IComparable comparable = value as IComparable;
            if (comparable == null) { return null; }
            try { return comparable.CompareTo(Convert.ChangeType(Value1, value.GetType(), System.Globalization.CultureInfo.InvariantCulture)); }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is ArgumentException) { return null; }
        }
    }
}
