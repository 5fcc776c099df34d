/*
 * Upload parameters that hold the list of data object references to upload. The list is kept as
 * given, with no null check, in a readonly field.
 */
namespace BrinoLin.Extension.Services.Application.Communication.UploadDownloadService
{
	using System.Xml.Serialization;

	using BrinoLin.Services.Application.Communication.UploadDownloadService;
	using BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Class UploadDeviceModelParameters.
	/// </summary>
	public class UploadDeviceModelParameters : UploadParameters
	{
		public readonly DataObjectReferenceListValue UploadParameters;

		
		//
		// constructor(s)
		//

		public UploadDeviceModelParameters(DataObjectReferenceListValue uploadParameters)
		{
			this.UploadParameters = uploadParameters;
		}
	}
}
