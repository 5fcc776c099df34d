/*
 * Gathers, as compile-time string and integer constants, the names this HMI uses to reach its
 * other parts. These include an invalid-id marker, GUI UDL variables and functions, Device Model
 * variables and datasets, DTM Model datatype names, save and load file paths, and rule condition
 * names. Because each value is matched as literal text elsewhere, changing a value means changing
 * its counterpart too.
 */
namespace SaveRestoreHMI
{
    /// <summary>
    /// Every member is const, so callers reach each value through the type name without creating an
    /// instance.
    /// </summary>
    internal sealed class CommonConstants
    {
        // constant for invalid id
        public const int UnknownId = -1;

        #region Strings for UDL
        // Variables / lists / commands of the GUI UDL:
        // Constante names have to match constant names in DefaultGeneric_geGUIUDL.txt !
        internal const string ShowDownloadMode = "ShowDownloadMode";
        /// <summary>
        /// The default is kept as the string "true", not a bool, like every other value in this
        /// section.
        /// </summary>
        internal const string ShowDownloadModeDefault = "true";
        internal const string FunctionNameLoadFile = "UDM_RestoreFile";
        /// <summary>
        /// The space before the semicolon lies outside the literal and does not change the function
        /// name.
        /// </summary>
        internal const string FunctionNameSaveFile = "UDM_SaveFile" ;
        /// <summary>
        /// These are dotted paths: the part before the dot names the proposed-file object and the
        /// part after it names the field.
        /// </summary>
        internal const string ProposedFileFileVariableName = "ProposedFile.FileName";
        internal const string ProposedFileDirectoryVariableName = "ProposedFile.DirectoryName";
        internal const string SaveAlwaysAllParametersVariableName = "SaveAlwaysAllParameters";
        #endregion Strings for UDL

        #region Strings for the DTM / Device Model
        // Variables / lists of the Device Model
        // Constante names have to match constant names in DTMGUIUDLRules.cs !
        // Variables for UDL
        internal const string DeviceModelUDLStatus = "UDMgrStatus";
        /// <summary>
        /// Status, info, classification and hint are four separate variables that share the UDMgr
        /// prefix.
        /// </summary>
        internal const string DeviceModelUDLInfo = "UDMgrInfo";
        internal const string DeviceModelUDLInfoClassification = "UDMgrInfoClassification";
        internal const string DeviceModelUDLInfoHint = "UDMgrInfoHint";

        // Device datasets
        internal const string DeviceModelDatasetList = "DatasetList";
        internal const string DeviceModelDatasetDTM = "DatasetDTM";
        internal const string DeviceModelDatasetFile = "DatasetFile";

        
        #region Strings used by the DTM Model
        // Strings for the access to the DTM Model => have to match datatype names of the UserIntegration.geXML_(F)DM !
        internal const string UDMBODTMDatasetR = "DTMDatasetR";
        /// <summary>
        /// Where a list form exists, it has its own name, as DTMDatasetR and DownloadMode show.
        /// </summary>
        internal const string UDMBODTMDatasetRList = "DTMDatasetRList";
        internal const string UDMBODownloadMode = "DownloadMode";
        internal const string UDMBODownloadModeList = "DownloadModeItemList";
        internal const string UDMBOConnectionState = "ConnectionState";
        internal const string UDMBOConfirmDownload = "ConfirmDownload";
        /// <summary>
        /// These three names split the FF blocks by where they occur: in both file and device, only
        /// in the file, or only in the device.
        /// </summary>
        internal const string UDMBOFFBlocksMatchingFileDevice = "FFBlocksMatchingFileDevice";
        internal const string UDMBOFFBlocksOnlyInFile = "FFBlocksOnlyInFile";
        internal const string UDMBOFFBlocksOnlyInDevice = "FFBlocksOnlyInDevice";
        internal const string UDMBORunningFunctions = "RunningFunctions";
        #endregion Strings used by the DTM Model

        // for file save and restore
        internal const string UploadRequested = "Upload";
        internal const string DownloadRequested = "Download";
        /// <summary>
        /// Save and load each keep a file name and a directory name, in the same dotted form as
        /// ProposedFile.
        /// </summary>
        internal const string SaveFileName = "SaveFile.FileName";
        internal const string SaveDirName = "SaveFile.DirectoryName";
        internal const string LoadFileName = "LoadFile.FileName";
        internal const string LoadDirName = "LoadFile.DirectoryName";
        #endregion Strings for the DTM / Device Model

        #region strings used for build in rule conditions in geGUIUDL
        /// <summary>
        /// These are the condition names for GUI start-up and for setting the save or restore
        /// parameters.
        /// </summary>
        internal const string GUIInitializeCondition = "GUIInitializing";
        internal const string SetSaveParameterCondition = "SetSaveParameter";
        internal const string SetRestoreParameterCondition = "SetRestoreParameter";
        #endregion strings used for build in rule conditions in geGUIUDL
    }
}
