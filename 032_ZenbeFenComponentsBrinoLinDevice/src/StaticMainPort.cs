using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// The model's static main port on the CDI bus (012's CDI base, as the CDI model 004's, and 033's): it opens the
	/// connection with the CDI address of the online dataset and serves as its own identification manager. No
	/// file of the model names an identity to check, so the identification accepts the device; the model has no
	/// step of its own when the module or its online and offline services are activated or deactivated.
	/// </summary>
	[RequiredService("Messaging", typeof(IMessagingServer))]
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[StaticMainPort]
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	public class StaticMainPort : CDIDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
	{
		public StaticMainPort()
			: base(typeof(OnlineDeviceModelDataset))
		{
		}

		protected override void Initialize()
		{
			base.DeviceIdentificationManager = this;
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			base.InitializeServicesResponse();
		}

		public override StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("CDIAddress.Tag") as StringDataObject;

		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_ActivateModule(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_DeactivateModule(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_ActivateOnlineServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_ActivateOfflineServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		private static void Sequence_NoStep_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			context.SetSequenceResult(BrinoLinException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
