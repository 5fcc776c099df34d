/*
 * Lists the six upload/download operation codes as an enumeration whose items are numbered 0 to 5
 * in array order. Each item's stored value comes from the nested enum and carries a localized
 * label. GetList builds the list afresh on every call, and the class holds no state.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Array order differs from value order. Position 1, download to a different device,
            // stores 32868, the lowest code, while position 5, confirm download status, stores
            // 33462, the highest and the only one with the placeholder description.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "291e526e-7f80-4826-d8e0-bec8dcdac272", "Initiate upload", "-")),
                                             new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5e96e8b0-e4f6-b189-9244-2733494127d1", "Download to different device", "-")),
                                             new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5c89e0b0-e4f6-b189-9244-3331423842c8", "Download to identical device", "-")),
                                             new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1c333e63-7d7b-5eac-b4e3-e4cce7bbc955", "Abort up-/download", "-")),
                                             new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "162a446e-766a-5f00-446d-4926372d307e", "Terminate up-/download", "-")),
                                             new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "f8227571-7180-591f-2639-463d4f43cb6d", "Confirm download status", "no description available"))
                                         });
        }

        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            /// <summary>
            /// The two download-initiate variants are far apart: smooth is 32868 and strict is
            /// 33426.
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,
            /// <summary>
            /// Abort and terminate are adjacent codes, 33113 and 33114, and both sit just below the
            /// upload-initiate code 33116.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462
        }
    }
}
