using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// A wave form of a graph: its line and its points.
	/// </summary>
	public class WaveFormData
	{
		private readonly string _Name;

		public WaveFormData(string name)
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

		public bool Emphasis { get; set; }

		public Color LineColor { get; set; }

		public EddLineKind LineType { get; set; }

		public int DataLineIndex { get; set; }

		public bool ReadOnly { get; set; }

		public EddWaveFormType WaveFormType { get; set; }

		public IEddWaveFormPoint[] Points { get; set; }

		public IEddWaveFormPoint[] KeyPoints { get; set; }

		public AxisData YAxis { get; set; }
	}
}
