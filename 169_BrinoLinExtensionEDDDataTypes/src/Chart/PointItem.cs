using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	[Serializable]
	public class PointItem
	{
		public double X { get; set; }
		public double? Y { get; set; }
	}
}
