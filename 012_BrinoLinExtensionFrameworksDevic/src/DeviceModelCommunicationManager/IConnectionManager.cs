/*
 * Declares connection steps: copy communication settings from offline to online device model, then
 * open or close a connection as sequence steps.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IConnectionManager
	{
		void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();

		void Sequence_OpenConnection(SequenceContext context);

		void Sequence_CloseConnection(SequenceContext context, ConnectionHandle handle);
	}
}
