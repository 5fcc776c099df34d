using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;


namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Neutral client handle,
	/// which is used to hold client-handles independent of type (means for UDL or .FEX usage)
	/// </summary>
	internal sealed class FM_NeutralExtClient
	{
		/// <summary>
		/// A wrapper holds exactly one client, either for function execution or for
		/// upload/download, and StoredKind tells which.
		/// </summary>
		public enum Kind
		{
			FunctionExecution,
			UploadDownload,
		}

		private readonly Kind storedKind;

		readonly IFunctionExecutionClient forFunctionExecution;

		readonly IUploadDownloadClient forUploadDownload;


		/// <summary> Initializes a new instance of the FM_NeutralExtClient class for 'Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient' </summary>
		internal FM_NeutralExtClient(IFunctionExecutionClient client)
		{
			DbC.RequireParameterNotNull(this, client);
			this.storedKind = Kind.FunctionExecution;
			this.forFunctionExecution = client;
		}

		/// <summary> Initializes a new instance of the FM_NeutralExtClient class for 'Services.Application.Communication.UploadDownloadService.IUploadDownloadClient' </summary>
		internal FM_NeutralExtClient(IUploadDownloadClient client)
		{
			DbC.RequireParameterNotNull(this, client);
			this.storedKind = Kind.UploadDownload;
			this.forUploadDownload = client;
		}

		/// <summary>
		/// This property is null when the stored kind is UploadDownload; UploadDownloadClient is
		/// null in the opposite case.
		/// </summary>
		public IFunctionExecutionClient FunctionExecutionClient
		{
			get { return forFunctionExecution; }
		}

		public IUploadDownloadClient UploadDownloadClient
		{
			get { return forUploadDownload; }
		}

		internal Kind StoredKind
		{
			get { return this.storedKind; }
		}
	}
}
