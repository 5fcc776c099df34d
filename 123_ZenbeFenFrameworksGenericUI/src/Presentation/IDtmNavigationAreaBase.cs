using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Common part of the navigation areas of a DTM user interface.
	/// </summary>
	public interface IDtmNavigationAreaBase : Controls.IGuiControl, IGuiInteractionClient, Components.IGuiDataComponent
	{
	}
}
