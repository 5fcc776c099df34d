using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// Moves through the pages of a tab control.
	/// </summary>
	public interface IGuiTabControlPagesNavigator
	{
	}
}
