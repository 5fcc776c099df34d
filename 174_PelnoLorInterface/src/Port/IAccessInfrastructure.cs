using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Defines the access infrastructure the upper layers use.
    /// </summary>
    public interface IAccessInfrastructure
    {
        /// <summary>
        /// Gets the Resource manager
        /// </summary>
        IResourceManager ResManager { get; }
        
        /// <summary>
        /// Gets access to the protocol specific module's port interface
        /// </summary>
        IModuleMainPort MainPortInterface { get; }

        /// <summary>
        /// Gets a value indicating whether the module is active, i.e. all resources allocated
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// Returns the application instance name for the port module.
        /// </summary>
        /// <returns>The application instance name.</returns>
        string GetInstanceName();

        /// <summary>
        /// Get the config attribute value.
        /// </summary>
        string GetConfigAttrib(string configAttribute);

        /// <summary>
        /// Sequence members take the SequenceContext of the running asynchronous sequence; this one
        /// continues that sequence on the BrinoLin thread.
        /// </summary>
        void Sequence_SwitchToBrinoLinThread(SequenceContext context);
        /// <summary>
        /// Despite the parameter name, the delay is a TimeSpan, so its unit is whatever the
        /// TimeSpan holds.
        /// </summary>
        void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds);
        /// <summary>
        /// Returns a bool so the caller can tell whether the identifier was queued; pair each
        /// successful add with RemoveRequestFromQueue.
        /// </summary>
        bool AddRequestToQueue(string uniqueIdentifier);
        void RemoveRequestFromQueue(string uniqueIdentifier);
    }

    /// <summary>
    /// Protocol specific port reached through IAccessInfrastructure.MainPortInterface.
    /// </summary>
    public interface IModuleMainPort
    {
        IServiceSessionManager ServiceSessionManager { get; }
        /// <summary>
        /// Online and offline device models have separate servers, and the Sequence methods below
        /// come in matching online and offline pairs.
        /// </summary>
        IDataAccessServer DeviceModelAccessServer { get; }
        IDataAccessServer OfflineDeviceModelAccessServer { get; }

        global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer DeviceModelSubscriptionServer { get; }
        global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient DeviceModelSubscriptionClient { get; }

        /// <summary>
        /// The params args are passed on to the write handler, which receives them as its own args.
        /// </summary>
        void Sequence_WriteDataToDM(SequenceContext context, int requestId, string RefPath, BrinoLinValue dataValue, BrinoLinWriteResultDataHandler handler, params object[] args);
        void Sequence_WriteMultiDataToDM(SequenceContext context, int requestId, WriteRequestData[] requestData, BrinoLinWriteResultDataHandler handler, params object[] args);
        void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string RefPath, BrinoLinReadResultDataHandler handler);
        /// <summary>
        /// Multi reads report all results at once through a single BrinoLinReadMultiResultDataHandler
        /// call.
        /// </summary>
        void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, DataReference[] refs, BrinoLinReadMultiResultDataHandler handler);
        void Sequence_ReadMultiDataFromOfflineDM(SequenceContext context, int requestId, DataReference[] refs, BrinoLinReadMultiResultDataHandler handler);
        void Sequence_WriteDataToOfflineDM(SequenceContext context, int requestId, string refPath, BrinoLinValue dataValue, BrinoLinWriteResultDataHandler handler, params object[] args);
        void Sequence_WriteMultiDataToOfflineDM(SequenceContext context, int requestId, WriteRequestData[] requestData, BrinoLinWriteResultDataHandler handler, params object[] args);
        void Sequence_ReadDataFromOfflineDM(SequenceContext context, int requestId, String refPath, BrinoLinReadResultDataHandler handler);
    }
}
