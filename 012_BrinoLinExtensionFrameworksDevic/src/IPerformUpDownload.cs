/*
 * Declares two void operations that share one signature, each taking a sequence context and an
 * upload/download handle, one for each transfer direction with the device.
 */
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    interface IPerformUpDownload
    {
        void Sequence_PerformUploadFromDevicePrivate(SequenceContext context, UploadDownloadHandle handle);
        void Sequence_PerformDownloadToDevicePrivate(SequenceContext context, UploadDownloadHandle handle);
    }
}
