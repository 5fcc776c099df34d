/*
 * Lists the six operation codes for UDL up- and download control, both as a nested enum and as a
 * labeled list from GetList. The list positions 0 to 5 follow the enum order, and each entry
 * carries the same code as its member.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
        public enum UDLOperationCode_ENUM16_List : uint {
            /// <summary>
            /// Labels differ from member names: ULInitiate is 'Initiate upload', DLInitiateSmooth
            /// is 'Download to different device' and DLInitiateStrict is 'Download to identical
            /// device'. Only the code links a member to its label.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116, //0x815c
            UDLOperationCode_DLInitiateSmooth = 32868, //0x8064
            UDLOperationCode_DLInitiateStrict = 33426, //0x8292
            /// <summary>
            /// UDLAbort 33113 and UDLTerminate 33114 are adjacent, with ULInitiate 33116 two above
            /// them. DLConfirm 33462 is the largest code and the only entry whose description is
            /// 'no description available' rather than '-'.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113, //0x8159
            UDLOperationCode_UDLTerminate = 33114, //0x815a
            UDLOperationCode_DLConfirm = 33462, //0x82b6
        }
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 33116, 
                        new LocalizedString("DeviceModelResources", "InitiateUpload", "5b6f54fc-2120-631b-463e-3b24d9de8fc8", "Initiate upload", "-")),
                    new EnumListItem(1, 32868, 
                        new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c7d5b85c-5698-f95d-dravevio4-a4879342f733", "Download to different device", "-")),
                    new EnumListItem(2, 33426, 
                        new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c0ccd353-548b-f15d-dravevio4-a48793420431", "Download to identical device", "-")),
                    new EnumListItem(3, 33113, 
                        new LocalizedString("DeviceModelResources", "AbortUpDownload", "66505bdf-1435-4f10-4439-51aab5e1b5cc", "Abort up-/download", "-")),
                    new EnumListItem(4, 33114, 
                        new LocalizedString("DeviceModelResources", "TerminateUpDownload", "b5c1c109-0e2c-551b-3d28-52fd456b1a26", "Terminate up-/download", "-")),
                    new EnumListItem(5, 33462, 
                        new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "cdd75df7-f024-861e-383e-4c1d2737173d", "Confirm download status", "no description available"))
            });
            return enumItemsList;
        }
    }
}
