using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// An item of an enumerated EDD variable.
	/// </summary>
	public interface IEddEnumItem
	{
	}
}
