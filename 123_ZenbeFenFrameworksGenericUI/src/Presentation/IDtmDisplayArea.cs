using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The area of a DTM user interface that : IGuiInteractionClient shows the selected menu.
	/// </summary>
	public interface IDtmDisplayArea : IGuiControl, IGuiInteractionClient
	{
		IEddManagedMenuItem RootItem { get; set; }

		bool ImagesVisible { get; }

		bool UseTabPagesNavigator { get; set; }

		IGuiLayoutController GetLayoutController();

	}
}
