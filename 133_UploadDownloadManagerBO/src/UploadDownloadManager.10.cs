using System;

using UploadDownloadManagerBO.Manager; 
using UploadDownloadManagerBO.Data; 
using UploadDownloadManagerBO.Helper;

using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using LANLAVAN.DeviceModel.Framework.Interfaces;
using LANLAVAN.DeviceModel.Framework.Implementation;
using BrinoLin.BasicDataTypes.Framework.Implementation.AutoValueChanger;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EnumType;
using BribeVik;
using BrinoLin.Extension.DataTypes.Framework.Unit;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.CommonObjectModel.Module;
using LANLAVAN.DeviceModel.DataAccess.Data;
using BrinoLin.Extension.DataTypes.Framework.EDD;
using BrinoLin.Extension.DataTypes.Framework.DeviceRevision;
using BrinoLin.Extension.DataTypes.Framework.Value;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Extension.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Infrastructure.Trace;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.Attribute;
using LANLAVAN.DeviceModel.DataAccess.Interfaces.BO;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.Dataset;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.MethodDefinition;
using BrinoLin.Extension.DataTypes.Framework.EDD.Attribute;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.Operation;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DataViews;
using UploadDownloadManagerBO.OperationController;
using BrinoLin.Extension.DataTypes.Framework.TransactionRecord;
using BrinoLin.Extension.Services.Implementation.Application.DataAccess.DataAccessService;
using EH.Service.Implementation.Application.Communication.UploadDownloadService;
using BrinoLin.Infrastructure.Interfaces.ContextObject;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementation.Behavior;
using BrinoLin.Services.Interfaces.Application.Communication.UploadDownloadService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.DatasetAccessor;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.DatasetAccessor.ContextObject;
using BrinoLin.Frameworks.BasicDataObjects.Framework.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.Enumeration;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.Diagnosis;
using BrinoLin.Extension.Services.Interfaces.Application.Communication.UploadDownloadService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.AbstractLayerObject;
using UploadDownloadManagerBO.Operation;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.Variable;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.DatasetAccessor.ValueAccessor;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementation.SimpleDataObjectContainerBased.Dataset;
using BrinoLin.Extension.Interfaces.Services.Application.DataAccess.SchedulingService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.MasterData;
using BrinoLin.Extension.Services.Interfaces.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.DeviceData.DataAccessStatus;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.EDD.DefineItem;
using BrinoLin.Extension.DataTypes.Framework.Dataset;
using BrinoLin.Infrastructure.Converter;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
    {
        /// <summary>
        /// Indexes of the device-model variables this manager subscribes to. Members after the
        /// first take consecutive values 1 to 5.
        /// </summary>
        private enum SubscribedDMVariables : int
        {
            UDLStatusValue = 0,
            UDLStatusEnumItemList,
            IsOnline,
            DatasetSelection,
            DeviceVersion,
            DeviceRevision,
            /// <summary>
            /// Max is set explicitly to 10, so it is not the member count. Members added after
            /// DeviceRevision continue from 6 and would reach or pass Max once they get to 10.
            /// </summary>
            Max = 10,
        }

        /// <summary>
        /// Static, so one event is shared by every instance of the manager. It starts unsignaled,
        /// and each Set releases one waiting thread before it resets itself.
        /// </summary>
        private static System.Threading.AutoResetEvent waiter = new System.Threading.AutoResetEvent(false);
    }
}
