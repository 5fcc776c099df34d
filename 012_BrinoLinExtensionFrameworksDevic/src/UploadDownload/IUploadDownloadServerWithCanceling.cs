/*
 * Upload/download server that also reports, through IsCancelingRequested, whether canceling was
 * requested.
 */
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
	public interface IUploadDownloadServerWithCanceling : IUploadDownloadServer, IAbstractServer
	{
		bool IsCancelingRequested {get;}
	}
}
