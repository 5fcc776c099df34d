using System;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
    /// <summary>
    /// Upload parameters of a DEH block data transfer: the DEH description handed to the device
    /// function and the visitor that writes the uploaded data into the data objects.
    /// </summary>
    [Serializable]
    public class DEHUploadParameters : UploadParameters
    {
        public readonly string Configuration;

        public readonly IDEHVisitor WriterVisitor;

        public DEHUploadParameters(string configuration, IDEHVisitor writerVisitor)
        {
            Configuration = configuration;
            WriterVisitor = writerVisitor;
        }
    }
}
