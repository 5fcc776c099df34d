using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// An item of an enumerated EDD variable.
	/// </summary>
	public interface IEddEnumItem : IComparable
	{
		object Value { get; }

		string Label { get; }

		string Help { get; }

		System.Drawing.Image Icon { get; }
	}
}
