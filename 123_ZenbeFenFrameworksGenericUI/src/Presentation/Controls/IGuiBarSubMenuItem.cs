using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A bar item that opens a sub menu.
	/// </summary>
	public interface IGuiBarSubMenuItem : IGuiBarItem
	{
	}
}
