using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The control that shows an EDD graph.
	/// </summary>
	public interface IEddGraphControl : IGuiControl
	{
		Components.IEddGraphPresentationComponent PresentationComponent { get; set; }

	}
}
