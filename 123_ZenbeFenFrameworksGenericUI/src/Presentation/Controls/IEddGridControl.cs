using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The control that shows an EDD grid.
	/// </summary>
	public interface IEddGridControl : IGuiControl
	{
		string Text { get; set; }

		string Help { get; set; }

		EddDataTypes.EddGridOrientation Orientation { get; set; }

		EddDataTypes.IEddVector[] Vectors { get; set; }

		bool ReadOnly { get; set; }

		Components.IEddPresentationComponent PresentationComponent { get; set; }

	}
}
