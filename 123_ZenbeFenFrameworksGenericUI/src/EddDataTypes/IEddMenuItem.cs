using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// An item of an EDD menu.
	/// </summary>
	public interface IEddMenuItem : IComparable
	{
		EddMenuItemType MenuItemType { get; }
	}
}
