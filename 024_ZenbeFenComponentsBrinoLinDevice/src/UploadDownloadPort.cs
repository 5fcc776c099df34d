using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// The model's up/download port (the upload/download manager requires it of the model): the model has
	/// no Upload_Root and no Download_Root, so both read and write the parameters of its restore menu
	/// Download_Dataset_Restore, as the manager's configuration names it; no step of its own before or after.
	/// </summary>
	[PortDefinition("UploadDownloadPort")]
	[ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class UploadDownloadPort : UpDownloadPortBase
	{
		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			base.InitializeServicesResponse();
		}

		protected override string UploadMenuName
		{
			get { return "Download_Dataset_Restore"; }
		}

		protected override string DownloadMenuName
		{
			get { return "Download_Dataset_Restore"; }
		}

		protected override void Sequence_PreUploadFromDevice(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_PreDownloadToDevice(SequenceContext context)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
		{
			SequenceStarter.Execute(context, Sequence_NoStep_Impl);
		}

		private static void Sequence_NoStep_Impl(SequenceContext context)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
