using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	[Serializable]
	public class PointCollection
	{
		public PointItem[] PointItem { get; set; }
	}
}
