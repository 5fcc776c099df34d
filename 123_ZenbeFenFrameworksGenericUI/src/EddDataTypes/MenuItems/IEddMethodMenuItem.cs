using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems
{
	/// <summary>
	/// A menu item that stands for an EDD method, shown as a button of the given size.
	/// </summary>
	public interface IEddMethodMenuItem : IEddEntityMenuItem
	{
		int Heigth { get; }

		int Width { get; }
	}
}
