using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using IDataAccessServer = BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The base of the model's sequences (Methods): the data access to the offline and online datasets, the main port
    /// and the two datasets, all those of the up/download port that the sequences run for (012's UpDownloadPortBase).
    /// </summary>
    public abstract class MethodsBase
    {
        /// <summary>The up/download port whose data the sequences use; the main port's own sequences use none.</summary>
        internal UploadDownloadPort Port { get; set; }

        protected IDataAccessServer DataAccessServerOffline
        {
            get { return Port.OfflineDataAccess; }
        }

        protected IDataAccessServerCached DataAccessServerOnline
        {
            get { return Port.OnlineDataAccess; }
        }

        protected IDeviceModelStaticMainPort MainPort
        {
            get { return Port.MainPort; }
        }

        /// <summary>The module's offline dataset.</summary>
        protected OfflineDeviceModelBase OfflineDataset
        {
            get { return Port.Dataset; }
        }

        /// <summary>Waits the given time for the device, showing the download's progress meanwhile.</summary>
        protected void Sequence_GenerateProgressWaitForDevice(SequenceContext context, int durationMs)
        {
            Port.Sequence_GenerateProgressWaitForDevice(context, durationMs);
        }

        /// <summary>The up/download port's online session.</summary>
        protected OnlineDeviceModelDatasetSession OnlineDataset
        {
            get { return Port.OnlineSession; }
        }
    }
}
