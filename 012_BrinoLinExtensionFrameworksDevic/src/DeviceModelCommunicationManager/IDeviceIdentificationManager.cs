/*
 * One sequence step that identifies the device over a connection given by its handle.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IDeviceIdentificationManager
	{
		void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
	}
}
