using System;
using Newtonsoft.Json;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// Value range and unit of a chart axis. UnitObserved names the parameter whose localized
	/// string value gives the unit; it is not part of the chart description.
	/// </summary>
	[Serializable]
	public class AxisRange
	{
		public double MinValue { get; set; }
		public double MaxValue { get; set; }
		public string Unit { get; set; }

		[JsonIgnore]
		public string UnitObserved { get; set; }
	}
}
