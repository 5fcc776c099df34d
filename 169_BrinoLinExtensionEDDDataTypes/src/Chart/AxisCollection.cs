using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	[Serializable]
	public class AxisCollection
	{
		public AxisItem[] AxisItem { get; set; }
	}
}
