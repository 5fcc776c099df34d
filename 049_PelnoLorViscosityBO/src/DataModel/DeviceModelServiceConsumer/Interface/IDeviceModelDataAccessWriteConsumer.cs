/*
 * Declares a device-model consumer that writes data objects in batches, with a callback registered
 * for the write responses.
 */
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer.Interface
{
	public interface IDeviceModelDataAccessWriteConsumer
	{
		void SetWriteCallBack(EHAsyncResponse writeResponse);
		void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas);
	}
}
