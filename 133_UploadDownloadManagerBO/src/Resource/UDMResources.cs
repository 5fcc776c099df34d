/*
 * Declares the culture-dependent texts of the Upload / Download Manager as LocalizedString fields,
 * each built from five strings: a resource base name, a lookup key, a GUID, an English default
 * text and a translator description. The fields fall into groups: messages for each
 * LAST_UDL_STATUS value in upload and in download context, progress and result messages for
 * saving, restoring and verifying files, a default info prompt, and Text/Help pairs for the DTM
 * context menu entries. All fields are internal static readonly, so they are created once, when
 * the class is first used, and code in other assemblies cannot reach them. The status and file
 * messages use the base name "UploadDownloadManagerBO.Resources.Strings", while the menu Text/Help
 * pairs use "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings". A key
 * therefore only resolves against the resource set named in its own field.
 */
using BrinoLin.Infrastructure.Localization;

namespace UploadDownloadManagerBO.Resource
{
    /// <summary>
    /// Handles all culture-dependent resources of the DTM Upload / Download Manager BO.
    /// </summary>
    public static class UDMResources
    {
        //DTMUploadCommand
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus0 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_0",
            "C22EE394-38F9-4245-9963-5B02904264BC",
            "Upload not possible due to a compatibility problem - please contact your local support centre.",
            @"String describing LAST_UDL_STATUS == 0 in DTM Upload Context.");
        
        /// <summary>
        /// Upload-context statuses are defined for 0, 3, 4, 5, 7, 8 and 9 only; there is no upload
        /// field for 1, 2 or 6, so code that picks a message by LAST_UDL_STATUS value has no text
        /// here for those values. Status 3 has the same default wording in upload and download
        /// context, but each has its own key and GUID and can be translated separately.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus3 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings", 
            "DTM_UPLOAD_LAST_UDL_STATUS_3",
            "CDD6E463-59E7-49b6-847D-5E542F7CC59E",
            "Upload currently active - please wait until the upload has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 3 in DTM Upload Context.");

        /// <summary>
        /// Status 4 means a download is running while an upload is requested; the text asks the
        /// user to wait and retry rather than reporting a failure.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus4 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_4",
            "257E9A3B-0384-4435-8D0D-288840EEB79E",
            "Download currently active - please wait until the download has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 4 in DTM Upload Context.");

        /// <summary>
        /// Status 5 covers the phase in which the device checks data it has received; like statuses
        /// 3 and 4, it describes a temporary condition that clears on its own.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus5 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_5",
            "3A30AAB6-8630-4ebc-BB70-1938D4D23B55",
            "The device is verifying the download data - please wait until the verification has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 5 in DTM Upload Context.");
        
        /// <summary>
        /// Status 7 in upload context tells the user to check configuration and device state now,
        /// whereas the download-context status 7 defers that check until the running download has
        /// finished.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus7 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_7",
            "CC3EFEC4-55D3-4b1d-93C3-843CDF4DFF6E",
            "The last download contained warnings - please check your configuration and the status of the device.",
            @"String describing LAST_UDL_STATUS == 7 in DTM Upload Context.");

        /// <summary>
        /// Status 8 warns that the device parameters may be inconsistent after a failed download;
        /// the default text contains en dashes, so the resource files must be stored in an encoding
        /// that keeps those characters.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus8 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_8",
            "CDA219CB-9B81-4bf5-97F9-60CB6A5BCB25",
            "The last download was not successful – the parameterization of the device could be inconsistent – please check your configuration and the status of the device!",
            @"String describing LAST_UDL_STATUS == 8 in DTM Upload Context.");

        /// <summary>
        /// Status 9 is the value the device reports when the driver does not recognise its state,
        /// and the text blames a device that is newer than the driver.
        /// </summary>
        internal static readonly LocalizedString ResDTMUploadLastUDLStatus9 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_UPLOAD_LAST_UDL_STATUS_9",
            "17C80E91-C46F-48c3-8DE1-CB2A343C08C9",
            "The status is unknown – your device is probably newer than the device driver.",
            @"String describing LAST_UDL_STATUS == 9 in DTM Upload Context.");

        //DTMDownloadCommand
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus0 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_0",
            "EA80D9F0-F59D-4bfe-96E6-952A0D0AB0CF",
            "Download not possible due to a compatibility problem - please contact your local support centre.",
            @"String describing LAST_UDL_STATUS == 0 in DTM Download Context.");

        /// <summary>
        /// Status 2 exists only in download context and reports that the device currently refuses a
        /// download; download-context statuses are 0, 2, 3, 4, 5, 7, 8 and 9, leaving 1 and 6
        /// without a message.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus2 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_2",
            "69814BA3-7B6B-443c-8024-0EFA237E745F",
            "Download currently not possible - please check the device status and retry later.",
            @"String describing LAST_UDL_STATUS == 2 in DTM Download Context.");

        /// <summary>
        /// The key differs from the upload-context key for status 3 only in the DTM_DOWNLOAD
        /// prefix, so translators see two entries with identical English text.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus3 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_3",
            "0430B8F4-FE41-4c6d-B190-67E68E597E4A",
            "Upload currently active - please wait until the upload has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 3 in DTM Download Context.");

        /// <summary>
        /// Download-context status 4 reports a download that is already running when another
        /// download is requested.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus4 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_4",
            "A951E3FE-8985-414a-A344-3F4DF1D0AA3B",
            "Download currently active - please wait until the download has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 4 in DTM Download Context.");

        /// <summary>
        /// Same default wording as the upload-context status 5 text, under its own key and GUID.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus5 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_5",
            "FF45617C-0308-42ef-84BE-519F0E8B16CD",
            "The device is verifying the download data - please wait until the verification has been finished and retry.",
            @"String describing LAST_UDL_STATUS == 5 in DTM Download Context.");

        /// <summary>
        /// The wording refers to the download now in progress, unlike the upload-context status 7,
        /// which speaks of a download that has already happened.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus7 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_7",
            "CB10C8E8-8559-4495-AEA4-24ED284DBAC8",
            "The last download contained warnings - please check the device status and configuration after the download has been finished.",
            @"String describing LAST_UDL_STATUS == 7 in DTM Download Context.");

        /// <summary>
        /// Uses "currently inconsistent" because in download context the parameter set on the
        /// device may be partly written while the transfer is still running.
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus8 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_8",
            "90398447-3826-4b88-9978-1F3C9FFB2579",
            "The last download was not successful – the parameterization of the device could currently be inconsistent – please check the device status and configuration after the download has been finished!",
            @"String describing LAST_UDL_STATUS == 8 in DTM Download Context.");

        /// <summary>
        /// Text differs slightly from the upload-context status 9 entry by saying "device status"
        /// rather than "status".
        /// </summary>
        internal static readonly LocalizedString ResDTMDownloadLastUDLStatus9 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "DTM_DOWNLOAD_LAST_UDL_STATUS_9",
            "4EFAEDE1-649C-4c4f-9CCD-6A3C950A4279",
            "The device status is unknown – your device is probably newer than the device driver.",
            @"String describing LAST_UDL_STATUS == 9 in DTM Download Context.");

        // SaveFileCommand : ArbitraryUDMgrService
        internal static readonly LocalizedString ResSaveFileUDMgrStatus1 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "SAVE_FILE_UDMGRSTATUS_1",
            "309462AC-1AF1-48cb-9BEC-43D3BE572BFC",
            "Saving file",
            @"Status message string of Save File Context.");

        /// <summary>
        /// The save statuses are numbered in the order they are shown: 1 while writing, then either
        /// 2 for success or 3 for a finish that is not reported as successful.
        /// </summary>
        internal static readonly LocalizedString ResSaveFileUDMgrStatus2 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "SAVE_FILE_UDMGRSTATUS_2",
            "CA8BCB49-E33B-4c13-A93B-D16284E5123F",
            "Saving finished successfully",
            @"Status message string of Save File Context.");

        /// <summary>
        /// Status 3 omits the word "successfully", so it covers a save that ended without reporting
        /// success.
        /// </summary>
        internal static readonly LocalizedString ResSaveFileUDMgrStatus3 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "SAVE_FILE_UDMGRSTATUS_3",
            "0BBE01A1-B2E0-47d8-92D7-125E8AF80158",
            "Saving finished",
            @"Status message string of Save File Context.");

        // RestoreFileCommand : ArbitraryUDMgrService
        internal static readonly LocalizedString ResRestoreFileUDMgrStatus1 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "RESTORE_FILE_UDMGRSTATUS_1",
            "B253300A-E952-4840-9298-0222BED016DF",
            "Loading file",
            @"Status message string of Restore File Context.");

        /// <summary>
        /// Restore statuses run from 1, loading the file, to 2, writing the parameters, and end
        /// with one of 3, 4 or 5.
        /// </summary>
        internal static readonly LocalizedString ResRestoreFileUDMgrStatus2 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "RESTORE_FILE_UDMGRSTATUS_2",
            "1BE2E4DA-B9E6-4c74-ABF7-8DC996C86355",
            "Restoring parameters",
            @"Status message string of Restore File Context.");

        /// <summary>
        /// Status 3 is the fully successful end state of a restore; status 4 covers a restore that
        /// applied only part of the data.
        /// </summary>
        internal static readonly LocalizedString ResRestoreFileUDMgrStatus3 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "RESTORE_FILE_UDMGRSTATUS_3",
            "5768BC0A-709A-4d39-9C7E-CFECFAAA10D2",
            "Restoring finished successfully",
            @"Status message string of Restore File Context.");

        /// <summary>
        /// Partial restoring means that only some parameters from the file were applied, while the
        /// restore still reports success.
        /// </summary>
        internal static readonly LocalizedString ResRestoreFileUDMgrStatus4 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "RESTORE_FILE_UDMGRSTATUS_4",
            "8A37A3E6-1A77-409f-984D-22202E7619C7",
            "Partial restoring finished successfully",
            @"Status message string of Restore File Context.");

        /// <summary>
        /// Status 5 ends a restore without claiming success, just as status 3 does for saving.
        /// </summary>
        internal static readonly LocalizedString ResRestoreFileUDMgrStatus5 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "RESTORE_FILE_UDMGRSTATUS_5",
            "9F1D3206-896D-473c-9F0A-5F21B2553FD1",
            "Restoring finished",
            @"Status message string of Restore File Context.");

        // FileVerificationContext : ArbitraryUDMgrService
        internal static readonly LocalizedString ResFileVerificationUDMgrStatus1 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "VERIFY_FILE_UDMGRSTATUS_1",
            "FFBD4821-1309-422a-AD60-D31EB5F99092",
            "The selected File is corrupt and could not be extracted – please select another file.",
            @"Status message string of File Verification Context.");

        /// <summary>
        /// The verification statuses name different reasons for rejecting a file: 1 the file could
        /// not be extracted, 2 the checksum is invalid, 3 the content could not be interpreted, and
        /// 4 it is incompatible. Statuses 1 to 3 all ask the user to choose another file.
        /// </summary>
        internal static readonly LocalizedString ResFileVerificationUDMgrStatus2 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "VERIFY_FILE_UDMGRSTATUS_2",
            "B5712FC7-435C-47bd-8CF4-A582BE917EC5",
            "The selected File is corrupt – the checksum was not valid – please select another file.",
            @"Status message string of File Verification Context.");

        /// <summary>
        /// Status 3 applies when the file can be read but its content cannot be interpreted.
        /// </summary>
        internal static readonly LocalizedString ResFileVerificationUDMgrStatus3 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "VERIFY_FILE_UDMGRSTATUS_3",
            "7627AE6F-E2B1-4a80-A072-4A2199DFFE5B",
            "The selected file could not be interpreted – please select another file.",
            @"Status message string of File Verification Context.");

        /// <summary>
        /// The default text is a composite format string with one placeholder, so callers must
        /// supply exactly one argument with the incompatibility detail; for example, formatting it
        /// with "protocol mismatch" yields "File content not compatible - protocol mismatch".
        /// </summary>
        internal static readonly LocalizedString ResFileVerificationUDMgrStatus4 = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "VERIFY_FILE_UDMGRSTATUS_4",
            "8D3760A3-21F7-4ab6-AC32-85FF8D7CD945",
            "File content not compatible - {0}",
            @"Status message string of File Verification Context.");
        
        // UDM Info
        internal static readonly LocalizedString ResUDMgrInfoDefaultString = new LocalizedString(
            "UploadDownloadManagerBO.Resources.Strings",
            "UDMGRINFO_DEFAULT",
            "6BB6B813-EBD1-4ff0-B8C0-E886A1C94B74",
            "Press start to continue",
            @"UDMgrInfo string");

        // UDM DialogAction
        internal static readonly LocalizedString ResUDMDialogText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_Dialog.Text", //ID
            "1c94764f-8cab-4b20-91bd-e77d3285e088",  //GUID
            "Save / Restore", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Each menu entry is a pair: the .Text field is the short label and the .Help field is the
        /// longer explanation, and both carry the same description. This Help text covers both
        /// directions of the Save / Restore dialog.
        /// </summary>
        internal static readonly LocalizedString ResUDMDialogHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_Dialog.Help", //ID
            "71651b02-6134-4d0b-bb03-a762f425790c",  //GUID
            "Save the dataset from the device or DTM into a file. Or restore a dataset from a file into the device or DTM.",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM DTM Download
        internal static readonly LocalizedString ResUDMDTMDownloadText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_DTM_Download.Text", //ID
            "95544AEB-A5FC-4d36-9599-C10D85579099",  //GUID
            "DTM-specific Download", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Help for the DTM-specific download, which concerns the selected dataset, as opposed to
        /// the FDT download, which transfers the complete DTM dataset.
        /// </summary>
        internal static readonly LocalizedString ResUDMDTMDownloadHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_DTM_Download.Help", //ID
            "A1613F8E-A7BC-4fba-8A78-44777E2AA962",  //GUID
            "Download of the selected dataset to the device",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM DTM Upload
        internal static readonly LocalizedString ResUDMDTMUploadText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_DTM_Upload.Text", //ID
            "FA3E74C7-3C84-49b5-AC11-D590973F6480",  //GUID
            "DTM-specific Upload", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Help for the DTM-specific upload of the selected dataset from the device.
        /// </summary>
        internal static readonly LocalizedString ResUDMDTMUploadHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_DTM_Upload.Help", //ID
            "472CF73B-0B0A-4ce4-A317-F5374E35EB32",  //GUID
            "Upload of the selected dataset from the device",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM FDT Download
        internal static readonly LocalizedString ResUDMFDTDownloadText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "FDT_Download.Text", //ID
            "FE332E35-3436-4dfa-907A-FC093C267FC7",  //GUID
            "Download", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// The FDT entries use keys without the "UDM_" prefix that the other menu keys have, so
        /// lookups must use "FDT_Download.Text" and "FDT_Download.Help" exactly.
        /// </summary>
        internal static readonly LocalizedString ResUDMFDTDownloadHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "FDT_Download.Help", //ID
            "46A87B9C-4051-41fe-86C9-F1A24EC4B12B",  //GUID
            "FDT download of the complete DTM dataset to the device",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM FDT Upload
        internal static readonly LocalizedString ResUDMFDTUploadText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "FDT_Upload.Text", //ID
            "ACBE5F23-4959-41d0-9EA4-91DC46D871E7",  //GUID
            "Upload", //Default
                "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Help for the FDT upload, which reads the complete DTM dataset from the device rather
        /// than only a selected dataset.
        /// </summary>
        internal static readonly LocalizedString ResUDMFDTUploadHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "FDT_Upload.Help", //ID
            "9DDCF5BD-A3F2-486c-B005-51C061E0A685",  //GUID
            "FDT upload of the complete DTM dataset from the device",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM Save File
        internal static readonly LocalizedString ResUDMSaveFileText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_SaveFile.Text", //ID
            "6fe8b4c0-648e-49d1-a9e5-3e8a8fd06845",  //GUID
            "Save data to file", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Help for saving, which writes the selected dataset from the DTM into a file; the status
        /// texts shown while it runs are the SAVE_FILE_UDMGRSTATUS entries.
        /// </summary>
        internal static readonly LocalizedString ResUDMSaveFileHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_SaveFile.Help", //ID
            "ebd198e0-72a6-4ae6-ab62-a473049ee8bc",  //GUID
            "Save the selected dataset from the DTM into a file.",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        // UDM Restore File
        internal static readonly LocalizedString ResUDMRestoreFileText=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_RestoreFile.Text", //ID
            "21614ead-079c-46bf-862f-34bf28e73cc9",  //GUID
            "Restore data from file", //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description

        /// <summary>
        /// Help for restoring, which writes a dataset from a file into the DTM; the RESTORE_FILE
        /// and VERIFY_FILE status texts cover this operation.
        /// </summary>
        internal static readonly LocalizedString ResUDMRestoreFileHelp=new LocalizedString(
            "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", //ResourceBaseName
            "UDM_RestoreFile.Help", //ID
            "090fcb74-bfb8-4ed9-9fe6-5b979135351a",  //GUID
            "Restore the selected dataset from a file into the DTM.",  //Default
            "Text, displayed in context menu of DTM under Additional functions and in progress"); //Description
    }
}
