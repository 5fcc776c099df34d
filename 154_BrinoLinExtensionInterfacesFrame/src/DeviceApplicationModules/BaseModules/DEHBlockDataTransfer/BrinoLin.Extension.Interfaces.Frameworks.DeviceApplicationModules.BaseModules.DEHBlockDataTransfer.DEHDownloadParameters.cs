using System;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <summary>
    /// Download parameters of a DEH block data transfer: the DEH description handed to the device
    /// function and the visitor that reads the data to download from the data objects.
    /// </summary>
    [Serializable]
    public class DEHDownloadParameters : DownloadParameters
    {
        public readonly string Configuration;

        public readonly IDEHVisitor ReaderVisitor;

        public DEHDownloadParameters(string configuration, IDEHVisitor readerVisitor)
        {
            Configuration = configuration;
            ReaderVisitor = readerVisitor;
        }
    }
}
