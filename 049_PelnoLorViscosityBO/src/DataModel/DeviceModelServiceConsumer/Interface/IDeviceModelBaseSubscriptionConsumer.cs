/*
 * Declares a device-model consumer that combines the subscription and abstract server roles with a
 * way to register the subscribe, unsubscribe and publish callbacks.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer.Interface
{
	public interface IDeviceModelBaseSubscriptionConsumer : IBaseSubscriptionServer, IAbstractServer
	{
		void SetCallBacks(EHAsyncResponse subscribeResponse, EHAsyncResponse unSubscribeResponse, EHNotification publishNotification);
	}
}
