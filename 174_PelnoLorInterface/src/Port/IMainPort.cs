/*
 * Defines the contract a main port offers: a session manager, two data access servers for the
 * device model (one of them offline), a subscription server and client, and sequence-scoped read
 * and write calls. Every call takes a SequenceContext, an integer request id and a handler typed
 * for its result.
 */
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService; 
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Interface.Port
{
    public interface IMainPort
    {
     
        IServiceSessionManager ServiceSessionManager { get;}

        /// <summary>
        /// Both device model servers share one type, so the offline one is told apart only by which
        /// property is read.
        /// </summary>
        IDataAccessServer       DeviceModelAccessServer       { get; }
        IDataAccessServer       OfflineDeviceModelAccessServer{ get; }

        IBaseSubscriptionServer DeviceModelSubscriptionServer { get; }
        IBaseSubscriptionClient DeviceModelSubscriptionClient { get; }

        /// <summary>
        /// The trailing params argument lets callers omit extra arguments entirely.
        /// </summary>
        void Sequence_WriteDataToDM(SequenceContext context, int requestId, string RefPath,BrinoLinValue dataValue, BrinoLinWriteResultDataHandler handler, params object[] args);

        void Sequence_WriteMultiDataToDM(SequenceContext context, int requestId, WriteRequestData[] requestData, BrinoLinWriteResultDataHandler handler, params object[] args);

        /// <summary>
        /// Reads take no extra arguments, and multi reads use a separate multi-result handler type.
        /// </summary>
        void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string RefPath, BrinoLinReadResultDataHandler handler);

        void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, DataReference[] refs, BrinoLinReadMultiResultDataHandler handler);

        void Sequence_ReadMultiDataFromOfflineDM(SequenceContext context, int requestId, DataReference[] refs, BrinoLinReadMultiResultDataHandler handler);

     

        /// <summary>
        /// Offline writes keep the same parameters as the online writes above.
        /// </summary>
        void Sequence_WriteDataToOfflineDM(SequenceContext context, int requestId, string refPath, BrinoLinValue dataValue,
          BrinoLinWriteResultDataHandler handler, params object[] args);
        void Sequence_WriteMultiDataToOfflineDM(SequenceContext context, int requestId, WriteRequestData[] requestData,
          BrinoLinWriteResultDataHandler handler, params object[] args);

    }


}
