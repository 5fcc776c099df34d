using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// A grid that shows the vectors of an EDD grid.
	/// </summary>
	public interface IGuiGrid : IGuiControl
	{
		event EventHandler TextChanged;

		EddGridOrientation Orientation { get; set; }

		IEddVector[] Vectors { get; set; }

		bool ReadOnly { get; set; }

		string Help { get; set; }
	}
}
