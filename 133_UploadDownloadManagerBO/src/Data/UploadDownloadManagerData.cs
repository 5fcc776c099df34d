/*
 * Declares the data containers for the upload/download manager, all derived from
 * BasicDataObjectContainerBase. UDMDataRoot groups environment and device-type information,
 * proposed, load and save file locations, dataset and download-mode selections with their enum
 * item lists, status and info texts, connection state, and three string arrays that sort FF blocks
 * into matching, file-only and device-only. FileContainer pairs a writable file name with a
 * writable directory name.
 */
using System.Security.Cryptography;

using BrinoLin.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    public class UDMDataRoot : BasicDataObjectContainerBase
    {

        /// <summary>
        /// These two containers are explicitly initialized to null, unlike the other fields, which
        /// keep the default null for reference types.
        /// </summary>
        public EnvironmentInformationContainer EnvironmentInformation = null;
        public DeviceTypeInformationContainer DeviceTypeInformation = null;

        /// <summary>
        /// All three file locations share the FileContainer shape, so each one carries its own
        /// FileName and DirectoryName pair.
        /// </summary>
        public FileContainer ProposedFile;
        public FileContainer LoadFile;
        public FileContainer SaveFile;
        public LANLAVAN.DeviceModel.DataAccess.UDMDataObjects.EnumItemListDataObject DatasetList;
        public U16DataObject DatasetDTM;
        public BooleanDataObject SaveAlwaysAllParameters;
        public U16DataObject DatasetFile;

        /// <summary>
        /// Upload, Download and ConfirmDownload are marked DAWritable, as are DownloadMode and
        /// DTMDatasetR; the status, info and list fields are not.
        /// </summary>
        [DAWritable]
        public BooleanDataObject Upload;

        [DAWritable]
        public BooleanDataObject Download;

        [DAWritable]
        public BooleanDataObject ConfirmDownload;

        public LocalizedStringDataObject UDMgrStatus;

        public LocalizedStringDataObject UDMgrInfo;

        public U8DataObject UDMgrInfoClassification;

        public StringDataObject UDMgrInfoHint;

        public U16DataObject UDLStatus;

        public LANLAVAN.DeviceModel.DataAccess.UDMDataObjects.EnumItemListDataObject UDLStatusItemList;

        [DAWritable]
        public U8DataObject DownloadMode;

        public LANLAVAN.DeviceModel.DataAccess.UDMDataObjects.EnumItemListDataObject DownloadModeItemList;

        /// <summary>
        /// DTMDatasetR is both DAWritable and given a U16Default of 0.
        /// </summary>
        [DAWritable]
        [U16Default(0)]
        public U16DataObject DTMDatasetR;

        public LANLAVAN.DeviceModel.DataAccess.UDMDataObjects.EnumItemListDataObject DTMDatasetRList;

        public UploadDownloadManagerBO.UDMDataObjects.ConnectionStateDataObject ConnectionState;

        /// <summary>
        /// The three FF block arrays split the block names into those matching between file and
        /// device, those only in the file and those only in the device.
        /// </summary>
        public StringArrayDataObject FFBlocksMatchingFileDevice;

        public StringArrayDataObject FFBlocksOnlyInFile;

        public StringArrayDataObject FFBlocksOnlyInDevice;

        public U8DataObject RunningFunctions;
    }

    public class FileContainer : BasicDataObjectContainerBase
    {
        [DAWritable]
        public StringDataObject FileName = null;

        [DAWritable]
        public StringDataObject DirectoryName = null;

    }
}
