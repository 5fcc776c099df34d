namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This class contains the constants to configure the port.
	/// </summary>
	//******************************************************************************
	class CommonConstants {
		// Revision number of the Upload/Download template file.
		internal const string Template_UDLRevision = "1";

		/// <summary>
		/// Compatibility mode string, kept as a string constant like the template revision above.
		/// </summary>
		internal const string c_strCompMode = "1";
		// Number of characters of md5-checksum string.
		internal const int c_iCheckSumLength = 32;

		//******************************************************************************
		//     Define module name, server ports and services.
		//******************************************************************************
		// Name of the module.
		internal const string c_strUploadDownloadModuleName = "UploadDownloadManagerBO";
		// Name of the Upload Download port.
		internal const string c_strUploadDownloadServerPortName = "UDM_UploadDownloadServerPort";
		// Name of the data access port.
		internal const string c_strDataAccessServerPortName = "UDM_DataAccessServerPort";
		// Name of the Function Execution port.
		internal const string c_strFunctionExecutionServerPortName = "FunctionExecutionPort";


		// Name of the required device model data access service.
		internal const string c_strReqDeviceModelDataAccessServiceName = "UDM_BOtoDM_RequiredDeviceModelDataAccessService";
		// Name of the required data access service.
		internal const string c_strReqDataAccessServiceName = "UDM_BOtoHost_RequiredDataAccessService";
		// Name of the required data synchronization service.
		internal const string c_strReqDataSynchronizationServiceName = "UDM_BOtoHost_RequiredDataSynchronizationService";
		/// <summary>
		/// Name of the required messaging service towards the host.
		/// </summary>
		internal const string c_strReqMessagingServiceName = "UDM_BOtoHost_RequiredMessagingService";
		// Name of the required base subscription service.
		internal const string c_strReqBaseSubscriptionServiceName = "UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService";
		// Name of the required device model Upload/Download service.
		internal const string c_strReqDeviceModelUploadDownloadServiceName = "UDM_BOtoDM_RequiredDeviceModelUploadDownloadService";
		// Name of the required function execution service.
		internal const string c_strReqDeviceModelFunctionExecutionServiceName = "UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService";

		// Number of the provided Upload Download Services = number of the 
		// possible optional modules which plugged to BO
		internal const int c_iOptionalModuleCount = 20;
		// Old name of the required optional module UD service.
		internal const string c_strUDReqOptionalModuleUDServiceName = "RequiredUDOptionalModuleUDService";
		// Old name of the required optional module DA service.
		internal const string c_strUDReqOptionalModuleDAServiceName = "RequiredUDOptionalModuleDAService";
		// Name of the required optional module UD service.
		internal const string c_strFEReqOptionalModuleUDServiceName = "RequiredFEOptionalModuleUDService";
		// Name of the required optional module DA service.
		internal const string c_strFEReqOptionalModuleDAServiceName = "RequiredFEOptionalModuleDAService";
		// A substring of the service names (Upload Download) of the
		// testing optional module
		internal const string c_strOptionalModuleIdentifyingSubstring = "OptionalModule";

		// Old name of the provided Upload Download Server of the MultipleOptionalModuleMode
		internal const string c_strProvUploadDownloadServerName = "ProvidedUploadDownloadServer";
		// Name of the Function Execution Server of the MultipleOptionalModuleMode
		internal const string c_strProvFunctionExecutionServerName = "ProvidedFunctionExecutionServer";

		//******************************************************************************
		//     Define function names.
		//******************************************************************************
		internal const string c_strFunctionNameUpload = "DTM_Upload";
		/// <summary>
		/// These names are matched with Equals in the function execution server, so the comparison
		/// is exact and case sensitive; a changed spelling makes the call end in
		/// FunctionNotFoundException.
		/// </summary>
		internal const string c_strFunctionNameDownload = "DTM_Download";
		/// <summary>
		/// Names under which the function manager variants of upload and download are known; they
		/// differ from the plain names only by the module prefix.
		/// </summary>
		internal const string c_strFunctionNameUploadFunctionManager = "UDM_DTM_Upload";
		internal const string c_strFunctionNameDownloadFunctionManager = "UDM_DTM_Download";

		// Name of the save file function.
		internal const string c_strFunctionNameSaveFile = "SaveFile";
		// Name of the restore file function.
		internal const string c_strFunctionNameRestoreFile = "RestoreFile";

		//******************************************************************************
		//     Define constants for dataset operations.
		//******************************************************************************
		// Definition of the default directory, where the upload file
		// should be stored in the users Document-directory.
		internal const string c_strDefaultDirectory = @"\Landezo+Dradalio\DTM\Export";
		// Definition of date format for upload default file name
		internal const string c_strDateFormatString = "yyyy-MM-dd";
		// Definition of time format for upload default file name
		internal const string c_strTimeFormatString = "HH-mm-ss";
		// Definition of the extension of the upload/download files.
		internal const string c_strSaveRestoreFileExtension = ".deh";

		/// <summary>
		/// Name used for the read data request of optional modules.
		/// </summary>
		internal const string c_strModuleXReadData = "ReadData";
		// Name of key variable to check if device was changed from outside
		// (ie. Local Operation at device or Asset Management Software)
		internal const string c_strModifiedInDeviceVariableName = "DatasetState.ModifiedInDevice";
		/// <summary>
		/// Key variable that marks whether the offline dataset was changed since the last upload or
		/// download.
		/// </summary>
		internal const string c_strDatasetChangedVariableName = "DatasetState.OfflineDatasetChangedSinceLastUpDownload";
		/// <summary>
		/// Root menu variables of the offline device menu and of the file structure.
		/// </summary>
		internal const string c_strOfflineDeviceMenuVariableName = "OfflineDeviceMenu";

		internal const string c_strFileStructureRootMenuVariableName = "FileStructureRootMenu";

		/// <summary>
		/// Initializes a new instance of the <see cref="CommonConstants"/> class.
		/// </summary>
		public CommonConstants() {
		}	// CommonConstants
	}	// class CommonConstants
}	// namespace UploadDownloadManagerBO.Port
