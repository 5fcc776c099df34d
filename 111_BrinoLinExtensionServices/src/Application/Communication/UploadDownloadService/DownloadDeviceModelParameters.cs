/*
 * Download parameters that carry the list of data object references to download. The list is
 * stored exactly as passed, with no null check, in a readonly field.
 */
namespace BrinoLin.Extension.Services.Application.Communication.UploadDownloadService
{
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.Communication.UploadDownloadService;
	using BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Class DownloadDeviceModelParameters.
	/// </summary>
	public class DownloadDeviceModelParameters : DownloadParameters
	{
		public readonly DataObjectReferenceListValue DownloadParameters;

		//
		// constructor(s)
		//

		public DownloadDeviceModelParameters(DataObjectReferenceListValue downloadParameters)
		{
			this.DownloadParameters = downloadParameters;
		}
	}
}
