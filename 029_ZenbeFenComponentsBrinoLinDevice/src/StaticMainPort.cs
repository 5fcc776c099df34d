namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using global::BrinoLin.Infrastructure.Exceptions;
	using global::BrinoLin.Services.Application.Communication;
	using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
	using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
	using global::BrinoLin.Services.Application.UserInteraction.MessagingService;

	/// <summary>
	/// The model's static main port: the HART device model base with the services the host resolves by
	/// these names; the communication is the communication manager's queue, got when the first online
	/// port is added.
	/// </summary>
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(IDataAccessServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
	[StaticMainPort]
	public class StaticMainPort : HARTDeviceModelStaticMainPortBase, IDeviceIdentificationManager
	{
		public StaticMainPort()
			: base(typeof(OnlineDeviceModelDataset))
		{
		}

		/// <summary>
		/// The device tag: the HART tag of the dataset.
		/// </summary>
		public override StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("Parameters.HO_Tag_1") as StringDataObject;

		protected override void Initialize()
		{
			// The port identifies the device itself once the connection is open.
			this.DeviceIdentificationManager = this;
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// The module, its online and offline services need no step of their own.
		/// </summary>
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

		/// <summary>
		/// The device that answered the open on its address and tag is the device of this model.
		/// </summary>
		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		/// <summary>
		/// The functional data of the device are not compared: success with false, as the model's siblings answer.
		/// </summary>
		protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
		{
			SequenceStarter.Execute(context, c =>
			{
				c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				if (c.ExecutionPosition > 0) throw new ExecutionFinishedException();
				c.SetSequenceResult(BrinoLinException.Success, false);
				c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			});
		}

		private static void Sequence_NoStep_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
