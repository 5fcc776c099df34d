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

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// The model's static main port on the Modbus serial bus (012's Modbus serial base, as the Modbus model 030's): it
	/// opens the connection with the slave address of the online dataset and serves as its own identification manager.
	/// No file of the model names an identity to check, so the identification accepts the device; the model has no
	/// step of its own when the module or its online and offline services are activated or deactivated.
	/// </summary>
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
	[StaticMainPort]
	public class StaticMainPort : ModbusSerialDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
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

		public override StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("Parameters.Tag") as StringDataObject;

		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}

		protected override void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, string vendorName, string productCode, string majorMinorDeviceRevision)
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
