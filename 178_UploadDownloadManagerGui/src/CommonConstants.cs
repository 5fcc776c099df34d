/*
 * Holds named string constants used as keys for GUI settings, file save and restore functions,
 * device model entries, variable names, dialog fields and session conditions, plus one integer id.
 * Every member is a const, so callers read values straight from the type, and the compiler copies
 * each value into the code that uses it, so a change needs that code rebuilt.
 */
namespace UploadDownloadManagerGui
{
   /// <summary>
   /// This class contains common and shared constants
   /// We have 2 reasons for this class:
   /// 1. We don't want to use literals
   /// 2. We can share these between files
   /// </summary>
   internal sealed class CommonConstants
   {    
      #region UDM GUI configuration

      internal const string c_strShowDownloadMode         = "ShowDownloadMode";
      /// <summary>
      /// The default is kept as the string "true" rather than a bool, matching the string type of
      /// the setting name above it.
      /// </summary>
      internal const string c_strShowDownloadMode_default = "true";
      
      #endregion
      
      #region file definition

      internal const string c_strFunctionNameLoadFile               = "UDM_RestoreFile";
      internal const string c_strFunctionNameSaveFile               = "UDM_SaveFile";
      /// <summary>
      /// Dotted names keep the file name and directory as two separate values under one shared
      /// prefix.
      /// </summary>
      internal const string c_strProposedFileFileVariableName      = "ProposedFile.FileName";
      internal const string c_strProposedFileDirectoryVariableName = "ProposedFile.DirectoryName";
      internal const string c_strSaveAlwaysAllParametersVariableName = "SaveAlwaysAllParameters";
            
      #endregion

      #region device model entries - names

      internal const string c_strDeviceModelUDLStatus               = "UDMgrStatus";
      internal const string c_strDeviceModelUDLInfo                 = "UDMgrInfo";
      internal const string c_strDeviceModelUDLInfoClassification   = "UDMgrInfoClassification";
      internal const string c_strDeviceModelUDLInfoHint             = "UDMgrInfoHint";

      internal const string c_strDeviceModelDatasetList             = "DatasetList";
      internal const string c_strDeviceModelDatasetDTM              = "DatasetDTM";
      internal const string c_strDeviceModelDatasetFile             = "DatasetFile";

      #endregion

      #region UDL - variable names
      internal const string c_strUDMBO_DTMDatasetR                  = "DTMDatasetR";
      internal const string c_strUDMBO_DTMDatasetRList              = "DTMDatasetRList";
      /// <summary>
      /// Each value here has a matching list name, but the download mode list ends in ItemList
      /// rather than List, so list names can't be built by appending a suffix.
      /// </summary>
      internal const string c_strUDMBO_DownloadMode                 = "DownloadMode";
      internal const string c_strUDMBO_DownloadModeList             = "DownloadModeItemList";
      internal const string c_strUDMBO_ConnectionState              = "ConnectionState";
      internal const string c_strUDMBO_ConfirmDownload              = "ConfirmDownload";
      /// <summary>
      /// These three names split blocks into groups found in both file and device, only in the
      /// file, or only in the device.
      /// </summary>
      internal const string c_strUDMBO_FFBlocksMatchingFileDevice   = "FFBlocksMatchingFileDevice";
      internal const string c_strUDMBO_FFBlocksOnlyInFile           = "FFBlocksOnlyInFile";
      internal const string c_strUDMBO_FFBlocksOnlyInDevice         = "FFBlocksOnlyInDevice";
      internal const string c_strUDMBO_RunningFunctions             = "RunningFunctions";

      #endregion

      #region UDL parameter and business objects

      /// <summary>
      /// Request directions are plain strings rather than an enum, so these constants keep
      /// misspelled literals out of the code.
      /// </summary>
      internal const string c_strUploadRequested     = "Upload";
      internal const string c_strDownloadRequested   = "Download";

      #endregion

      #region dialog view constants
            
      /// <summary>
      /// Save and load dialog fields use the same FileName/DirectoryName suffixes as ProposedFile
      /// and differ only in prefix.
      /// </summary>
      internal const string c_strSaveFileName = "SaveFile.FileName";
      internal const string c_strSaveDirName  = "SaveFile.DirectoryName";
      internal const string c_strLoadFileName = "LoadFile.FileName";
      internal const string c_strLoadDirName  = "LoadFile.DirectoryName";
      
      #endregion

      #region session conditions
      internal const string c_strGUIInitializeCondition        = "GUIInitializing";
      internal const string c_strSetSaveParameterCondition     = "SetSaveParameter";
      internal const string c_strSetRestoreParameterCondition  = "SetRestoreParameter";
      #endregion

      #region misc

      /// <summary>
      /// The id is -1, and although it is public, the internal class keeps it within the assembly.
      /// </summary>
      public const int UnknownId    = -1;

      #endregion
      
   }
}
