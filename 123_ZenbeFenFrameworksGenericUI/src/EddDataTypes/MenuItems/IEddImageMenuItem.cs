using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems
{
	/// <summary>
	/// A menu item that stands for an EDD image.
	/// </summary>
	public interface IEddImageMenuItem : IEddEntityMenuItem
	{
		DisplayOptions DisplayOptions { get; }
	}
}
