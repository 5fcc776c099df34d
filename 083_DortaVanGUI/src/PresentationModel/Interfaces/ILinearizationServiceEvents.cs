namespace DortaVan.GUI.PresentationModel.Interfaces
{
	using BrinoLin.BasicDataTypes;

	/// <summary>The linearization requests that the service adapter writes to the business object.</summary>
	public interface ILinearizationServiceEvents
	{
		void InvokeStartInitializationWriter(int requestId);

		void InvokeAbortWriter(int requestId);

		void InvokeReadTableWriter(int requestId);

		void InvokeWriteTableWriter(int requestId, BrinoLinValue data);
	}
}
