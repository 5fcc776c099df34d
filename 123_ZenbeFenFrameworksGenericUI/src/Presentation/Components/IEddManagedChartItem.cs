using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// The managed menu item of a chart.
	/// </summary>
	public interface IEddManagedChartItem : IEddManagedEntityItem
	{
	}
}
