using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// What a graph control shows: the graph, its wave forms, their axes and the x axis.
	/// </summary>
	public class GraphData
	{
		private readonly string _Name;
		private readonly Collection<WaveFormData> _WaveForms = new Collection<WaveFormData>();
		private readonly AxisDataCollection _Axes = new AxisDataCollection();

		public GraphData(string name)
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

		public int CycleTime { get; set; }

		public AxisData XAxis { get; set; }

		public Collection<WaveFormData> WaveForms
		{
			get { return _WaveForms; }
		}

		public AxisDataCollection Axes
		{
			get { return _Axes; }
		}
	}
}
