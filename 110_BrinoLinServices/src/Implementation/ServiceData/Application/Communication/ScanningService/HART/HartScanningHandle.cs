using BrinoLin.Services.Application.Communication.ScanningService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	/// <summary>
	/// A handle class that is returned in the scan request command to the scan invoking client.
	/// This handle can be used to abort the scanning request in process.
	/// </summary>
	public class HartScanningHandle : ScanningHandle
	{
		/// <summary>
		/// Constructor of a HartScanningHandle.
		/// </summary>
		public HartScanningHandle()
		{
		}
	}
}
