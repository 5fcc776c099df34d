using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The tool bar button that shows or hides the images of the display area.
	/// </summary>
	public interface IDtmToolBarToggleDisplayAreaImagesVisibilityItem : ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiBarButtonItem
	{
	}
}
