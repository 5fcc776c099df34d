using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The component that presents an EDD item in a control.
	/// </summary>
	public interface IEddPresentationComponent : IGuiDataComponent, IGuiInteractionClient
	{
		IEddManagedItem ManagedItem { get; }

		IEddPresentationComponent Parent { get; set; }

		bool IsDisposed { get; }

		event EventHandler Disposed;

		/// <summary>The component's preferred layout may have changed.</summary>
		event EventHandler LayoutChanged;

		/// <summary>The controller that lays out the component's controls; null clears it.</summary>
		void AssignLayoutController(Controls.IGuiLayoutController layoutController);

		/// <summary>Raises LayoutChanged as soon as possible.</summary>
		void RequestLayoutChangedEvent();

	}
}
