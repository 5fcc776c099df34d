using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	[Serializable]
	public class LineCollection
	{
		public LineItem[] LineItem { get; set; }
	}
}
