using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Presentation component for the EDD chart tag.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddChartPresentationComponent : IEddEntityPresentationComponent, IEddSizablePresentationComponent
	{
		/// <summary>
		/// The chart control.
		/// </summary>
		IEddChartControl Chart { get; }
	}
}
