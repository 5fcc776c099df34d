using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The model's up/download port: the upload reads the parameters of the menu Upload_SaveRestore from the device
	/// into the dataset, the download writes those of Download_Root to the device (Configuration_DeviceModelBasis);
	/// before and after each the model's own sequences (Methods) run on this port's data.
	/// </summary>
	[PortDefinition("UploadDownloadPort")]
	[ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class UploadDownloadPort : UpDownloadPortBase
	{
		private readonly Methods _methods = new Methods();

		public UploadDownloadPort()
			: this(new OnlineDeviceModelDatasetSession())
		{
		}

		private UploadDownloadPort(OnlineDeviceModelDatasetSession onlineSession)
			: base(onlineSession, new OfflineDeviceModelDatasetSession())
		{
			OnlineSession = onlineSession;
			_methods.Port = this;
		}

		internal OnlineDeviceModelDatasetSession OnlineSession { get; }

		internal global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer OfflineDataAccess
		{
			get { return DataAccessServerOffline; }
		}

		internal global::BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached OnlineDataAccess
		{
			get { return DataAccessServerOnline; }
		}

		/// <summary>
		/// The download's last phase ("Please wait") shown while the device verifies the download it took.
		/// </summary>
		internal void Sequence_GenerateProgressWaitForDevice(SequenceContext context, int durationMs)
		{
			Sequence_GenerateProgress(context, ProgressRebootingDevice, durationMs, c_MinProgressIntervalByDeviceReset);
		}

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			base.InitializeServicesResponse();
		}

		protected override string UploadMenuName
		{
			get { return Configuration_DeviceModelBasis.Parameters_Standard.UploadMenu; }
		}

		protected override string DownloadMenuName
		{
			get { return Configuration_DeviceModelBasis.Parameters_Standard.DownloadMenu; }
		}

		protected override void Sequence_PreUploadFromDevice(SequenceContext context)
		{
			_methods.Sequence_PreUploadFromDevice(context, this);
		}

		protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
		{
			_methods.Sequence_PostUploadFromDevice(context, this, upload_canceled, upload_successful);
		}

		protected override void Sequence_PreDownloadToDevice(SequenceContext context)
		{
			_methods.Sequence_PreDownloadToDevice(context, this);
		}

		protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
		{
			_methods.Sequence_PostDownloadToDevice(context, this, download_canceled, download_successful);
		}
	}
}
