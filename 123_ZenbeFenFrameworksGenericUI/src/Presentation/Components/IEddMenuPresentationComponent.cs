using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The presentation component of an EDD menu.
	/// </summary>
	public interface IEddMenuPresentationComponent : IEddPresentationComponent
	{
		IEddPresentationComponent[] PresentationElements { get; }

		bool CanRenredPresentationElements { get; set; }
		IEddMenuControl MenuControl { get; }

		bool UseLabelOverEditorLayout { get; }

		/// <summary>The style of the menu item changed.</summary>
		event EventHandler StyleChanged;

		event EventHandler LayoutControllerChanged;

	}
}
