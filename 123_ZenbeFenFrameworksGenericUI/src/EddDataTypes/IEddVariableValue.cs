using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The value of an EDD variable: its native value and its type.
	/// </summary>
	public interface IEddVariableValue : IComparable
	{
		object NativeValue { get; }

		EddVariableType VariableType { get; }

		EddVariableTypeCode VariableTypeCode { get; }

		IEddVariableValueConverter Convert { get; }

		/// <summary>A value of the same type and native value.</summary>
		IEddVariableValue Clone();

		/// <summary>Whether the value lies in one of the ranges; a variable without ranges takes any value.</summary>
		bool CheckRanges(IEddRangeInterval[] ranges);

		/// <summary>Whether the text converts to a value of this type in the edit format; the format used is handed out.</summary>
		bool CheckFormat(string editFormat, object value, out string format);
	}
}
