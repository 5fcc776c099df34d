/*
 * Extends IBaseSubscriptionServer with SetCallBacks, which hands in EHAsyncResponse handlers for
 * subscribe and unsubscribe replies and an EHNotification handler for publications.
 */
namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface
{
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    public interface IDeviceModelBaseSubscriptionConsumer : IBaseSubscriptionServer
    {
        void SetCallBacks(EHAsyncResponse subscribeResponse, EHAsyncResponse unSubscribeResponse, EHNotification publishNotification);
    }
}
