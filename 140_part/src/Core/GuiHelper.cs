using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// Small helpers of the generic user interface: value tests and comparisons, inch formats and
	/// the warnings that the classes log.
	/// </summary>
	public static class GuiHelper
	{
		public const string RequireWinFormsControlInheritanceErrorFormat = "The {0} must derive from System.Windows.Forms.Control.";

		public static bool IsNullOrEmptyString(string value)
		{
			return (string.IsNullOrEmpty(value));
		}

		public static bool IsInteger(object value)
		{
			return ((value is sbyte) || (value is byte) || (value is short) || (value is ushort) || (value is int)
				|| (value is uint) || (value is long) || (value is ulong));
		}

		public static bool IsNumeric(object value)
		{
			return (IsInteger(value) || (value is float) || (value is double) || (value is decimal));
		}

		/// <summary>
		/// Compares two numbers of any numeric type by their value.
		/// </summary>
		public static int CompareNumerics(object value1, object value2)
		{
			if ((value1 is ulong) || (value2 is ulong))
				return (Convert.ToDecimal(value1).CompareTo(Convert.ToDecimal(value2)));
			return (Convert.ToDouble(value1).CompareTo(Convert.ToDouble(value2)));
		}

		/// <summary>
		/// Compares two objects; null comes first, numbers compare by value, others through IComparable.
		/// </summary>
		public static int CompareObjects(object value1, object value2)
		{
			if (value1 == null)
				return ((value2 == null) ? 0 : -1);
			if (value2 == null)
				return (1);
			if (IsNumeric(value1) && IsNumeric(value2))
				return (CompareNumerics(value1, value2));
			if (value1 is IComparable)
				return ((value1 as IComparable).CompareTo(value2));
			return (Comparer.Default.Compare(value1.ToString(), value2.ToString()));
		}

		public static bool IsInstanceOfType(Type[] types, object value)
		{
			foreach (Type type in types)
			{
				if (type.IsInstanceOfType(value))
					return (true);
			}
			return (false);
		}

		/// <summary>
		/// Returns the feet and inch text of the value for an inch format, else null.
		/// </summary>
		public static string PrintInch(string format, double value)
		{
			return (ValueHelper.PrintInch(format, value));
		}

		/// <summary>
		/// Turns a feet and inch text into the number of feet; other text is handed back as it is.
		/// </summary>
		public static string InchToDouble(string value, string format)
		{
			return (ValueHelper.InchToDouble(value));
		}

		public static string SinglePrintf(string ansicFormat, object value)
		{
			return (FormatUtil.SinglePrintf(ansicFormat, value));
		}

		public static void LogUnexpectedFinalizerWarning(object o)
		{
			Log.Warn(o, "The object was not disposed before it was finalized.");
		}
	}
}
