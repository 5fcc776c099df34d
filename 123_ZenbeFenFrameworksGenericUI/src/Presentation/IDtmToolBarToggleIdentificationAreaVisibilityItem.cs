using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The tool bar button that shows or hides the identification area.
	/// </summary>
	public interface IDtmToolBarToggleIdentificationAreaVisibilityItem : ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem
	{
	}
}
