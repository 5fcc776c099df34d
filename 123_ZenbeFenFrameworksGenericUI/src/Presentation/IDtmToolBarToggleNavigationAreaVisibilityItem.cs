using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The tool bar button that shows or hides the navigation area.
	/// </summary>
	public interface IDtmToolBarToggleNavigationAreaVisibilityItem : ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem
	{
	}
}
