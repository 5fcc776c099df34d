using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A bar item with a list to choose from.
	/// </summary>
	public interface IGuiBarComboBoxItem : IGuiBarItem
	{
	}
}
