namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
	#region IAutoProgress
	/// <summary>
	/// The host can implement this interface to support IFunctionManagerConnector (MSI function manager) with the normal user (operator, maintenance,...)
	/// interaction.
	/// </summary>
	public interface IAutoProgress
	{
		/// <summary>
		/// In BrinoLin the progressbar is shown only to the operator and the function manager is not involved in its settings
		/// </summary>
		/// <param name="message"></param>
		void StartAutoProgress(string message);

		/// <summary>
		/// In BrinoLin the progressbar is removed only to the operator and the function manager is not involved in its settings
		/// </summary>
		void StopAutoProgress();

	}
	#endregion IAutoProgress
}
