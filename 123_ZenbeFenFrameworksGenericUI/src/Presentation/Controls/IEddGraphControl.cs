using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The control that shows an EDD graph.
	/// </summary>
	public interface IEddGraphControl : IGuiControl
	{
		Components.IEddPresentationComponent PresentationComponent { get; set; }

	}
}
