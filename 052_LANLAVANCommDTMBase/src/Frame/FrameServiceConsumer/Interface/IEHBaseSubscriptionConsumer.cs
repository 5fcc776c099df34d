namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.Interface
{
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// Defines an interface for publishing and handling events to 
    /// DeviceCommunicator.
    /// </summary>
    public interface IEHBaseSubscriptionConsumer : IBaseSubscriptionServer
    {
        /// <summary>
        /// Both response callbacks share one delegate type, so the compiler cannot catch swapped
        /// arguments. Only the parameter order tells subscribe from unsubscribe.
        /// </summary>
        void SetCallBacks(EHAsyncResponse subscribeResponse, EHAsyncResponse unSubscribeResponse, EHNotification publishNotification);
    }
}
