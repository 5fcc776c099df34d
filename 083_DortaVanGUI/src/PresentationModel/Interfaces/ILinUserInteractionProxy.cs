namespace DortaVan.GUI.PresentationModel.Interfaces
{
	using System;

	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	/// <summary>The linearization model's state, as the screen reads it through its proxy.</summary>
	public interface ILinUserInteractionProxy : IGUIUserInteractionProxy
	{
		Boolean HasAborted { get; }

		Boolean IsAvailable { get; }

		String BusType { get; }

		Boolean IsReading { get; }

		Boolean IsWriting { get; }

		Boolean IsReadingWriting { get; set; }
	}
}
