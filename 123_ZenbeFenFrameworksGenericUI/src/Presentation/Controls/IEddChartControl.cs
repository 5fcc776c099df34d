using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The control that shows an EDD chart.
	/// </summary>
	public interface IEddChartControl : IGuiControl
	{
		Components.IEddPresentationComponent PresentationComponent { get; set; }

	}
}
