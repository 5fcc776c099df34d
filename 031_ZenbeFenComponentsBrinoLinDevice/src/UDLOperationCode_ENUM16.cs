/*
 * Lists six up- and download operation codes with localized names. The enum and GetList both start
 * with Initiate upload, value 2, followed by the two download variants with values 0 and 1.
 * Positions 0 to 2 therefore hold values 2, 0, 1, while positions 3 to 5 equal their values. A
 * selection must be stored by its value, not its index.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values 0 to 5 each appear once, and declaration order, not numeric order, fixes the list
        /// order.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Initiate upload
            /// </summary>
            UDLOperationCode_ULInitiate = 2,
            
            /// <summary>
            /// Name: Download to different device
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 0,
            
            /// <summary>
            /// Name: Download to identical device
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 1,
            
            /// <summary>
            /// Name: Abort up-/download
            /// </summary>
            UDLOperationCode_UDLAbort = 3,
            
            /// <summary>
            /// Name: Terminate up-/download
            /// </summary>
            UDLOperationCode_UDLTerminate = 4,
            
            /// <summary>
            /// Name: Confirm download status
            /// </summary>
            UDLOperationCode_DLConfirm = 5,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[6];
            // Worked case: the first entry, Initiate upload, stores 2, and the second, Download to
            // different device, stores 0.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "InitiateUpload", "eb536d7e-7b3d-5b08-e092-c6dbdcf18dc8", "Initiate upload", "-"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "64e9afe3-f1a6-bec1-44fa-31484356ecfd", "Download to different device", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "57e1afe3-f1a6-bec1-4407-2f413a71e3fb", "Download to identical device", "-"));
            // From here on, position and value agree, 3 to 5, for abort, terminate and confirm.
            items[3] = new EnumListItem(((System.UInt16)(3)), ((System.UInt32)(3)), new LocalizedString("DeviceModelResources", "AbortUpDownload", "013f627c-7653-e1e3-e3b8-cae6bdf870bb", "Abort up-/download", "-"));
            items[4] = new EnumListItem(((System.UInt16)(4)), ((System.UInt32)(4)), new LocalizedString("DeviceModelResources", "TerminateUpDownload", "f7456d75-6554-3573-6d1d-24362f5f99b5", "Terminate up-/download", "-"));
            // Confirm download status is the only item here whose description is not a dash.
            items[5] = new EnumListItem(((System.UInt16)(5)), ((System.UInt32)(5)), new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "ef767070-7b4e-5455-391a-3b4e45fa8898", "Confirm download status", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
