using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// A source of a chart: its line and the values it draws.
	/// </summary>
	public class SourceData
	{
		private readonly string _Name;
		private readonly Collection<SourceValueData> _Values = new Collection<SourceValueData>();

		public SourceData(string name)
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

		public AxisData YAxis { get; set; }

		public Collection<SourceValueData> Values
		{
			get { return _Values; }
		}
	}
}
