/*
 * Controls a communication token shared by online ports that are added or removed. Ports request
 * and release it by name in sequence steps, and each release states whether it ends an abort.
 * Initialize supplies the transaction management server.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication
{
	public interface ICommunicationTokenManager
	{
		void Sequence_RequestToken(SequenceContext context, string portName, IOnlinePortBase port);

		void Sequence_ReleaseToken(SequenceContext context, string portName, IOnlinePortBase port, bool reason_abort);

		void AddOnlinePort(IOnlinePortBase port);

		void RemoveOnlinePort(IOnlinePortBase port);

		void Initialize(ITransactionManagementServer transactionManagementServer);
	}
}
