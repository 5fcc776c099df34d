/*
 * Declares a port that moves parameter data between a device and its dataset. A sequence step
 * waits until the port is activated, and two others start a download to or an upload from the
 * device. Each start step takes a transfer handle, an exclusive-communication flag, DEH block
 * transfer parameters and the data object references to transfer. The port exposes its main port,
 * its instance name, download and upload item counts, and whether its dataset is locked.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.Communication.UploadDownloadService;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
	/// <summary>
	/// Provides Up and Download capabilities to/from the device
	/// </summary>
	public interface IUpDownloadPort
	{
		#region Properties
		int NumberOfDownloadItems {get;}
		int NumberOfUploadItems {get;}

		IDeviceModelStaticMainPort MainPort {get;}

		string PortInstanceName {get;}
		#endregion

		void Sequence_WaitUntilPortIsActivated(SequenceContext context);

		/// <summary>
		/// The exclusiveCommunication flag and the DEH parameters are passed alongside the
		/// references; the upload overload mirrors this one with DEHUploadParameters.
		/// </summary>
		void Sequence_StartDownloadToDevice(SequenceContext context, 
			UploadDownloadHandle handle, 
			bool exclusiveCommunication, 
			DEHDownloadParameters dehParameters,
			DataObjectReferenceValue[] downloadParams);

		void Sequence_StartUploadFromDevice(SequenceContext context, 
			UploadDownloadHandle handle, 
			bool exclusiveCommunication, 
			DEHUploadParameters dehParameters,
			DataObjectReferenceValue[] uploadParams);

		bool IsDatasetLocked {get;} // dataset is involved in up or downloading
	}
}
