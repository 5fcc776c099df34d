using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// One line of a chart; Id is the reference of the parameter whose values it shows.
	/// </summary>
	[Serializable]
	public class LineItem
	{
		public string Id { get; set; }
		public PointCollection[] PointCollection { get; set; }
	}
}
