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

	}
}
