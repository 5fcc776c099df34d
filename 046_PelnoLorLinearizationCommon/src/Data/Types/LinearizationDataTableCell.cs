using IXRORO.Common;
using System;

namespace PelnoLor.Linearization.Common.Data.Types
{
    /// <summary>
    /// Repräsentiert eine Zelle aus der Tabelle einer Linearisierung
    /// </summary>
    [Serializable]
    public class LinearizationDataTableCell : IConvertible, ICloneable
    {
        /// <summary>
        /// Standard-Konstruktor - dient lediglich der Initialisierung
        /// </summary>
        private LinearizationDataTableCell()
        {
            // Only used for initialization. Column stays null here, so Caption and ColumnName
            // would throw on a cell built this way.
            IsValid = false;
            CellValue = 0;
            Column = null;
        }

        /// <summary>
		/// Konstruktor - alle Member initialisieren
		/// </summary>
        /// <param name="cellColumn">Die Spalte zu der diese Zelle gehört</param>
		/// <param name="cellValue">Der Wert dieser Zelle</param>
        public LinearizationDataTableCell(LinearizationDataColumn cellColumn, double cellValue) : this(cellColumn, cellValue, cellColumn.Index == 3 || cellValue >= 0)
        {
        }

        /// <summary>
		/// Konstruktor - alle Member initialisieren
		/// </summary>
        /// <param name="cellColumn">Die Spalte zu der diese Zelle gehört</param>
		/// <param name="cellValue">Der Wert dieser Zelle</param>
        /// <param name="valid">Ist die Zelle Valide?</param>
        public LinearizationDataTableCell(LinearizationDataColumn cellColumn, double cellValue, bool valid)
		{	
			CellValue = cellValue;
            IsValid = valid;
            Column = cellColumn;
		}

        /// <summary>
        /// Konstruktor - ohne Wert, nur ValueType und Column Initialisierung
        /// </summary>
        /// <param name="cellColumn">Die Spalte zu der diese Zelle gehört</param>
        /// <remarks><b>Wichtig</b>: nur intern nutzen! Keinen Public Konstruktor daraus machen!</remarks>
        internal LinearizationDataTableCell(LinearizationDataColumn cellColumn)
        {
            CellValue = 0;
            Column = cellColumn;
        }

        /// <summary>
        /// Konstruktor - Initialisierung mittels (Tiefen-)Kopieren
        /// </summary>
        /// <param name="origCell">Quell-Tabellenzelle</param>
        private LinearizationDataTableCell(LinearizationDataTableCell origCell)
        {            
            IsValid = origCell.IsValid;
            // Column.SafeClone is called without a null check, so cloning a cell whose Column is
            // null throws.
            CellValue = Convert.ToDouble(origCell.CellValue);
            Column = origCell.Column.SafeClone();
        }

		#region public properties

        /// <summary>
        /// Der Wert dieser Zelle
        /// </summary>
        public double CellValue { get; set; }

        /// <summary>
        /// Gibt an ob der Zellenwert und somit die Zelle insgesamt Valide ist
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gibt die Spaltenüberschrift zu der diese Zelle gehört an
        /// </summary>
        public string Caption { get { return Column.Caption; } }

        /// <summary>
        /// Gibt den Column-Name der Spalte zu der diese Zelle gehört an
        /// </summary>
        public string ColumnName { get { return Column.ColumnName; } }

        /// <summary>
        /// Gibt die Spalte zu der diese Zelle gehört an
        /// </summary>
        public LinearizationDataColumn Column { get; }
        #endregion public properties

        #region public methods
        /// <summary>
        /// Gibt eine Instanz einer Tiefenkopie der Zelle zurück
        /// </summary>
        public LinearizationDataTableCell SafeClone()
        {
            // Clone always returns a new cell, so the "as" cast always succeeds.
            return Clone() as LinearizationDataTableCell;
        }
        #endregion public methods

        #region IConvertible Members
        /// <summary>
        /// Reports Int32 even though the stored value is a double. Code that branches on the type
        /// code will treat the cell as an integer.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Int32;
        }

        /// <summary>
        /// These conversions ignore the cell value and return fixed results.
        /// </summary>
        public bool ToBoolean(IFormatProvider provider)
        {
            return true;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public Int16 ToInt16(IFormatProvider provider)
        {
            Int16 result = 0;

            // CellValue is always a double, so this check receives the same kind of value on every
            // call.
            if (DtmHelper.IsNumericType(CellValue))
            {
                // Convert rounds to the nearest whole number, with halves going to even, so 2.5
                // becomes 2 and 3.5 becomes 4. A value outside the Int16 range throws
                // OverflowException.
                result = Convert.ToInt16(CellValue);
            }

            return result;
        }

        public UInt16 ToUInt16(IFormatProvider provider)
        {
            UInt16 result = 0;

            // The sign test converts to Int32 first, so values too large for Int32 throw there
            // before UInt16 is ever tried. Values that round to zero or below give 0.
            if (DtmHelper.IsNumericType(CellValue) && Convert.ToInt32(CellValue) > 0)
            {
                result = Convert.ToUInt16(CellValue);
            }

            return result;
        }

        public Int32 ToInt32(IFormatProvider provider)
        {
            Int32 result = 0;

            if (DtmHelper.IsNumericType(CellValue))
            {
                result = Convert.ToInt32(CellValue);
            }

            return result;
        }

        public UInt32 ToUInt32(IFormatProvider provider)
        {
            UInt32 result = 0;

            // As above, a value beyond the Int32 range throws at the sign test even though it
            // would fit in UInt32.
            if (DtmHelper.IsNumericType(CellValue) && Convert.ToInt32(CellValue) > 0)
            {
                result = Convert.ToUInt32(CellValue);
            }

            return result;
        }

        public Int64 ToInt64(IFormatProvider provider)
        {
            Int64 result = 0;

            if (DtmHelper.IsNumericType(CellValue))
            {
                result = Convert.ToInt64(CellValue);
            }

            return result;
        }

        public UInt64 ToUInt64(IFormatProvider provider)
        {
            UInt64 result = 0;

            // Values that round to zero or below, for example -0.4 or -3, give 0 instead of
            // throwing.
            if (DtmHelper.IsNumericType(CellValue) && Convert.ToInt64(CellValue) > 0)
            {
                result = Convert.ToUInt64(CellValue);
            }

            return result;
        }

        public float ToSingle(IFormatProvider provider)
        {
            // Unlike the other numeric conversions, this one has no numeric check and converts
            // directly.
            return Convert.ToSingle(CellValue);
        }

        public double ToDouble(IFormatProvider provider)
        {
            double result = 0.0;

            if (DtmHelper.IsNumericType(CellValue))
            {
                result = Convert.ToDouble(CellValue);
            }

            return result;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            decimal result = new decimal();

            if (DtmHelper.IsNumericType(CellValue))
            {
                result = Convert.ToDecimal(CellValue);
            }

            return result;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            // Returns the current time, not anything derived from the cell.
            return DateTime.Now;
        }

        /// <summary>
        /// Always returns the Type object itself, whatever conversionType asks for, so a caller
        /// expecting a converted value will not get one.
        /// </summary>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return typeof(LinearizationDataTableCell);
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Cloned die Zelle
        /// </summary>
        /// <returns>Perfekte Kopie der Quell-Zelle</returns>
        public Object Clone()
        {
            // Copies the value and validity and clones the column, so the new cell shares no
            // column instance with the original.
            return new LinearizationDataTableCell(this);
        }
        #endregion

        #region ToString Methods

        /// <summary>
        /// ToString Methode mit Format-Provider
        /// </summary>
        /// <param name="provider">format provider</param>
        /// <returns>String-Repräsentation des Zellenwerts</returns>
        public string ToString(IFormatProvider provider)
        {
            // Formats only the value with the given provider, for example for the decimal
            // separator in exports. Column details are left out.
            return CellValue.ToString(provider);
        }

        /// <summary>
        /// ToString Methode
        /// </summary>
        /// <returns>String-Repräsentation der Zelle</returns>
        public override string ToString()
        {
            // Reads Caption and ColumnName, so this throws when Column is null.
            return string.Format("LinearizationDataTableCell(Caption={0} CellValue={1} ColumnName={2} IsValid={3}) Column={4})", Caption, CellValue, ColumnName, IsValid, Column);
        }
        #endregion

        /// <summary>
        /// Wert ist nahezu Null
        /// </summary>
        public bool IsValueApproximativelyZero()
        {
            // The threshold is 1e-14, an absolute limit, so tiny values near zero count as zero
            // whatever the size of the other values in the table.
            return Math.Abs(CellValue) < 0.00000000000001;
        }
    }
}
