/*
 * Read consumer contract: SetReadCallBack registers an EHAsyncResponse handler, and
 * ReadDataObjectsRequest issues a read of DataReference items under a caller-chosen requestId.
 */
namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface
{
    using PelnoLor.Base.BO.Interfaces.DataModel;

    public interface IDeviceModelDataAccessReadConsumer
    {
        void SetReadCallBack(EHAsyncResponse readResponse);
        void ReadDataObjectsRequest(int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences);
    }
}
