/*
 * Holds one table cell's display state and gives it value equality over its content, ignoring
 * which column the cell belongs to.
 */
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    public class TableParameterCellPropertySet
    {
        public TableParameterCellPropertySet(string columnId, string text, Color bgColor)
        {
            ColumnId = columnId;
            Text = text;
            BgColor = bgColor;
        }

        public string ColumnId { get; }
        public string Text { get; set; }
        /// <summary>
        /// Both error strings start empty rather than null, so they can be compared and hashed
        /// directly.
        /// </summary>
        public string TypeError { get; set; } = string.Empty;
        public string CalculatorError { get; set; } = string.Empty;
        public Color BgColor { get; set; }

        public static bool operator ==(TableParameterCellPropertySet obj1, TableParameterCellPropertySet obj2)
        {
            // The same reference, including both being null, counts as equal before any member is
            // read.
            if (ReferenceEquals(obj1, obj2))
            {
                return true;
            }

            else if (obj1 is null || obj2 is null)
            {
                return false;
            }

            else
            {
                // ColumnId is not compared, so cells with the same content in different columns
                // count as equal.
                return (obj1.Text == obj2.Text) && (obj1.BgColor == obj2.BgColor) && (obj1.TypeError == obj2.TypeError) && (obj1.CalculatorError == obj2.CalculatorError);
            }
        }

        public static bool operator !=(TableParameterCellPropertySet obj1, TableParameterCellPropertySet obj2)
        {
            return !(obj1 == obj2);
        }

        public override bool Equals(object obj)
        {
            // A null argument or another type fails the type test and gives false.
            return obj is TableParameterCellPropertySet && this == (TableParameterCellPropertySet) obj;
        }

        public override int GetHashCode()
        {
            // Uses exactly the members the operator compares, so equal cells get equal hashes.
            return this.Text.GetHashCode() ^ this.BgColor.GetHashCode() ^ this.TypeError.GetHashCode() ^ this.CalculatorError.GetHashCode();
        }
    }
}
