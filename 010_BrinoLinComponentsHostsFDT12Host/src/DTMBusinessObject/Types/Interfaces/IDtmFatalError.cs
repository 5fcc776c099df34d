using System.Runtime.InteropServices;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
	/// <summary>
	/// Implements extended exception handling functions for exception at UI-Thread.
	/// </summary>
	[ComVisible(false)]
	public interface IDtmFatalError
	{
		/// <summary>
		/// Handles an UI exception.
		/// </summary>
		/// <param name="systemTag">SystemTag of the DTM</param>
		/// <param name="errorMessage">Error message</param>
		void OnException(string systemTag, string errorMessage);

		/// <summary>
		/// Should be called by the Ui-Thread to start the DtmFatalErrorHandler OnException mechanism
		/// or false if caller should throw exception
		/// </summary>
		bool CanUseExceptionHandler();
	}
}
