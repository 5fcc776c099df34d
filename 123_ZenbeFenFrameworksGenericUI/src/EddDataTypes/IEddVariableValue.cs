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
	}
}
