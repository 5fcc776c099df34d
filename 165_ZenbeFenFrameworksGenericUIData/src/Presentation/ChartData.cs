using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// What a chart control shows: the chart, its sources and their axes.
	/// </summary>
	public class ChartData
	{
		private readonly string _Name;
		private readonly Collection<SourceData> _Sources = new Collection<SourceData>();
		private readonly AxisDataCollection _Axes = new AxisDataCollection();

		public ChartData(string name)
		{
			_Name = name;
		}

		/// <summary>The name of the EDD entity the data stand for.</summary>
		public string Name
		{
			get { return _Name; }
		}

		public string Label { get; set; }

		public string Help { get; set; }

		public EddSizeType Width { get; set; }

		public EddSizeType Height { get; set; }

		public EddChartType ChartType { get; set; }

		public int CycleTime { get; set; }

		public int Length { get; set; }

		public Collection<SourceData> Sources
		{
			get { return _Sources; }
		}

		public AxisDataCollection Axes
		{
			get { return _Axes; }
		}
	}
}
