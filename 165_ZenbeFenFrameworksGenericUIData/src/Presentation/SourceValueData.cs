using System;
using System.Collections.ObjectModel;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.Presentation
{
	/// <summary>
	/// A value that a chart source draws: the variable, its value and its text.
	/// </summary>
	public class SourceValueData
	{
		private readonly string _Name;

		public SourceValueData(string name)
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

		public string Unit { get; set; }

		public double Value { get; set; }

		public string FormattedValue { get; set; }
	}
}
