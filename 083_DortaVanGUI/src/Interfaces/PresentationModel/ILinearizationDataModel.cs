namespace DortaVan.GUI.Interfaces.PresentationModel
{
	using System;

	using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;

	/// <summary>The linearization module's presentation model: the state of its sequences and of the table's availability.</summary>
	public interface ILinearizationDataModel : IPresentationModelBase
	{
		Boolean IsAvailable { get; }

		String BusType { get; }

		Boolean HasAborted { get; }

		Boolean IsReading { get; }

		Boolean IsWriting { get; }

		Boolean IsReadingWriting { get; set; }
	}
}
