/*
 * Declares a device-model consumer that reads data objects by reference, with a callback
 * registered for the read responses.
 */
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer.Interface
{
	public interface IDeviceModelDataAccessReadConsumer
	{
		void SetReadCallBack(EHAsyncResponse readResponse);
		void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
	}
}
