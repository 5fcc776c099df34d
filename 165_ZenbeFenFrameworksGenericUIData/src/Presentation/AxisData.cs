using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// An axis of a chart or graph: its range, view range, scaling and unit.
	/// </summary>
	public class AxisData
	{
		private readonly string _Name;

		public AxisData(string name)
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

		public double Min { get; set; }

		public double Max { get; set; }

		public double ViewMin { get; set; }

		public double ViewMax { get; set; }

		public EddAxisScalingType Scaling { get; set; }

		public string Unit { get; set; }
	}
}
