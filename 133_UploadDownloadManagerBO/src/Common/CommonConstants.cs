using System;
using System.Linq;

namespace UploadDownloadManagerBO.Common
{
    /// <summary>This class contains all constants which are used by the UploadDownloadManager.
    /// </summary>
    public class CommonConstants
    {

        #region Constant Definitions

        /// <summary>The length of the checksum.
        /// </summary>
        internal const int CheckSumLength = 32;


        /// <summary>The name of the UploadDownloadManager module.
        /// </summary>
        internal const string UploadDownloadModuleName = "UploadDownloadManagerBO";

        /// <summary>The name of the UploadDownloadServer port.
        /// </summary>
        internal const string UploadDownloadServerPortName = "UDM_UploadDownloadServerPort";

        /// <summary>The name of the port used to access to the Device Model Cache.
        /// </summary>
        internal const string DataAccessServerPortName = "UDM_DataAccessServerPort";

        /// <summary>The name of the FunctionExecutionServer port to which the UploadDownloadManagerBO is connected.
        /// </summary>
        internal const string FunctionExecutionServerPortName = "FunctionExecutionPort";

        /// <summary>The name of the FileAccessServer port to which the UploadDownloadManagerBO is connected.
        /// </summary>
        internal const string FileAccessPortName = "FileAccessPort";

        /// <summary>The name of the required device model data access service.
        /// </summary>
        public const string ReqDeviceModelDataAccessServiceName = "UDM_BOtoDM_RequiredDeviceModelDataAccessService";

        /// <summary>The name of the required data access service.
        /// </summary>
        public const string ReqDataAccessServiceName = "UDM_BOtoHost_RequiredDataAccessService";

        /// <summary>The name of the required data synchronization service.
        /// </summary>
        public const string ReqDataSynchronizationServiceName = "UDM_BOtoHost_RequiredDataSynchronizationService";

        /// <summary>The name of the required messaging service.
        /// </summary>
        public const string ReqMessagingServiceName = "UDM_BOtoHost_RequiredMessagingService";

        /// <summary>The name of the required progress service.
        /// </summary>
        public const string ReqProgressServiceName = "UDM_BOtoHost_Progress";

        /// <summary>The name of the required base subscription service.
        /// </summary>
        public const string ReqBaseSubscriptionServiceName = "UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService";

        /// <summary>The name of the required upload/download service.
        /// </summary>
        public const string ReqDeviceModelUploadDownloadServiceName = "UDM_BOtoDM_RequiredDeviceModelUploadDownloadService";

        /// <summary>The name of the required function execution service.
        /// </summary>
        public const string ReqDeviceModelFunctionExecutionServiceName = "UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService";

        /// <summary>The number of optional module ports.
        /// </summary>
        internal const int OptionalModuleCount = 20;

        /// <summary>The name of the optional module required upload/download service.
        /// </summary>
        internal const string UDReqOptionalModuleUDServiceName = "RequiredUDOptionalModuleUDService";

        /// <summary>The name of the optional module required data access service.
        /// </summary>
        internal const string UDReqOptionalModuleDAServiceName = "RequiredUDOptionalModuleDAService";

        /// <summary>The name of the optional module required upload/download service.
        /// </summary>
        internal const string FEReqOptionalModuleUDServiceName = "RequiredFEOptionalModuleUDService";

        /// <summary>The name of the optional module required data access service.
        /// </summary>
        internal const string FEReqOptionalModuleDAServiceName = "RequiredFEOptionalModuleDAService";

        /// <summary>The textual identification string used to identifying a port as optional module port.
        /// </summary>
        internal const string OptionalModuleIdentifyingSubstring = "OptionalModule";

        /// <summary>The name of the provided upload/download server.
        /// </summary>
        internal const string ProvUploadDownloadServerName = "ProvidedUploadDownloadServer";

        /// <summary>The name of the provided function execution server.
        /// </summary>
        internal const string ProvFunctionExecutionServerName = "ProvidedFunctionExecutionServer";

        /// <summary>The DEH default directory.
        /// </summary>
        internal const String DefaultDirectory = "\\Landezo+Dradalio\\DTM\\Export";

        /// <summary>The string which is used here for all date outputs on the display.
        /// </summary>
        internal const String DateFormatString = "yyyy-MM-dd";

        /// <summary>The string which is used here for all time outputs on the display.
        /// </summary>
        internal const String TimeFormatString = "HH-mm-ss";

        /// <summary>Used to verify the file and content type.
        /// </summary>
        internal const String SaveRestoreFileExtension = ".deh";

        /// <summary>Module X-Read-Data-Path
        /// </summary>
        internal const String ModuleXReadData = "ReadData";

        /// <summary>Name of variable that is stored in EDD and is set to true if uploaded data differs from current device data (i.e. if device data had been modified).
        /// </summary>
        internal const String ModifiedInDeviceVariableName = "DatasetState.ModifiedInDevice";

        /// <summary>Name of variable that is stored in EDD and is set to true when the changes between offline data and device data ought to be uploaded again.
        /// </summary>
        internal const String DatasetChangedVariableName = "DatasetState.OfflineDatasetChangedSinceLastUpDownload";

        /// <summary>This variable can be used to select a derived offline device menu.
        /// </summary>
        internal const String OfflineDeviceMenuVariableName = "OfflineDeviceMenu";

        /// <summary>The reference string 'Parameters'.
        /// </summary>
        internal const String ParameterRef = "Parameters.";

        /// <summary>The name of ExtensionMethod for storing offline data.
        /// </summary>
        internal const String ExtMethodDTMUpload = "UDM_DTM_Upload";

        /// <summary>The name of ExtensionMethod for retrieving offline data.
        /// </summary>
        internal const String ExtMethodDTMDownload = "UDM_DTM_Download";

        /// <summary>The name of ExtensionMethod for storing offline data.
        /// </summary>
        internal const String ExtMethodFDTUpload = "FDT_Upload";

        /// <summary>The name of ExtensionMethod for retrieving offline data.
        /// </summary>
        internal const String ExtMethodFDTDownload = "FDT_Download";

        /// <summary>The name of ExtensionMethod for saving offline data.
        /// </summary>
        internal const String ExtMethodSaveFile = "UDM_SaveFile";

        /// <summary>The name of ExtensionMethod for retrieving offline data.
        /// </summary>
        internal const String ExtMethodRestoreFile = "UDM_RestoreFile";
        #endregion

        /// <summary>
        /// The protected constructor keeps callers from creating instances, since every member is a
        /// constant, while still letting the class be derived from. Derived classes see the
        /// internal constants only inside this assembly, but they can reach the public service
        /// names from anywhere. Constants are compiled into the assemblies that use them, so if a
        /// public service name changes, any other assembly that uses it has to be rebuilt.
        /// </summary>
        protected CommonConstants()
        {
        }
    }
}
