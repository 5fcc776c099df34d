using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// Converts the value of an EDD variable to and from the text and types that the user interface shows.
	/// </summary>
	public interface IEddVariableValueConverter
	{
		string ToString(string ansicFormat);

		string ToString(IEddEnumItem[] enumItems);

		object ToNumeric();

		object ToCompatibleValue(IEddEnumItem[] enumItems);

		DateTime ToDateTime();

		TimeSpan ToTimeSpan();

		IEddVariableValue ToNativeValue(object value, string format);

		IEddVariableValue ToNativeValue(string value, string format);

		IEddVariableValue ToNativeValue(DateTime value);

		IEddVariableValue ToNativeValue(TimeSpan value);
	}
}
