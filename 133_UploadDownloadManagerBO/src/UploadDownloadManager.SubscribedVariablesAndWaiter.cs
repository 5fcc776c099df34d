/*
 * Adds two members to the partial UploadDownloadManager class: an enum of indexes for the
 * device-model variables it subscribes to, and a wait handle shared by every instance of the
 * class.
 */
using System;

using UploadDownloadManagerBO.Manager; 
using UploadDownloadManagerBO.Data; 

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BribeVik;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using LANLAVAN.DeviceModel.DataAccess.Data;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
    {
        private enum SubscribedDMVariables : int
        {
            UDLStatusValue = 0,
            UDLStatusEnumItemList,
            IsOnline,
            DatasetSelection,
            DeviceVersion,
            DeviceRevision,
            /// <summary>
            /// The named variables use indexes 0 through 5, while Max is pinned at 10 and does not
            /// follow the last entry. This keeps Max as a fixed bound if new names are added before
            /// it.
            /// </summary>
            Max = 10,
        }

        /// <summary>
        /// The handle is static, so all managers share it; it starts unsignaled, and each Set
        /// releases a single waiting thread before the event resets itself.
        /// </summary>
        private static System.Threading.AutoResetEvent waiter = new System.Threading.AutoResetEvent(false);
    }
}
