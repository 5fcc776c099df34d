using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// HMI20 chart description; its JSON form maps onto the HMI20 chart telegram.
	/// </summary>
	[Serializable]
	public class HMI20Chart
	{
		public string Id { get; set; }
		public string ChartLabel { get; set; }
		public LineCollection[] LineCollection { get; set; }
		public AxisCollection[] AxisCollection { get; set; }
	}
}
