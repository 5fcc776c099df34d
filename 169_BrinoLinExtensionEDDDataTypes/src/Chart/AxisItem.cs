using System;
using Newtonsoft.Json;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// One axis of the HMI20 chart. DisplayFormatObserved names the parameter whose string value
	/// becomes the display format; it is not part of the chart description.
	/// </summary>
	[Serializable]
	public class AxisItem
	{
		public string Id { get; set; }
		public string DisplayFormat { get; set; }
		public AxisRange Range { get; set; }

		[JsonIgnore]
		public string DisplayFormatObserved { get; set; }
	}
}
