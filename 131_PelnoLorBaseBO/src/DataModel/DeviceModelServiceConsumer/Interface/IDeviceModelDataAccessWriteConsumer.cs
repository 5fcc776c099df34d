/*
 * Write counterpart of the read consumer: SetWriteCallBack registers an EHAsyncResponse handler,
 * and WriteDataObjectsRequest sends an array of WriteRequestData under a caller-supplied
 * requestId.
 */
namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface
{
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;

    public interface IDeviceModelDataAccessWriteConsumer
    {
        void SetWriteCallBack(EHAsyncResponse writeResponse);
        void WriteDataObjectsRequest(int requestId, global::BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas);
    }
}
