using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	/// The kind of an EDD chart.
	/// </summary>
	public enum EddChartType
	{
		Gauges,
		LineChart,
		Plot,
		Scope,
		Strip,
		Sweep,
		XyPlot,
		CmPlot,
		BarsHorizontal,
		BarsVertical,
	}
}
