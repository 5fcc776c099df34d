/*
 * Lists six operation codes for uploading and downloading, each as a position, numeric code and
 * localized label, with a nested enum that repeats the codes for use by name.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are not in display order; positions 0 to 5 hold 33116, 32868, 33426, 33113,
            // 33114 and 33462. As a result, abort (33113) and terminate (33114) sit after both
            // downloads, even though their codes are lower than initiate upload's.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33116U, new LocalizedString("DeviceModelResources", "InitiateUpload", "542946dd-29be-c8dc-dac2-70d8abe2f616", "Initiate upload", "-", new object[0])),
                new EnumListItem(1, 32868U, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ca92a997-8c27-3349-4127-cf0e2479397b", "Download to different device", "-", new object[0])),
                new EnumListItem(2, 33426U, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ca92a997-8c33-3142-3842-c60c1771397b", "Download to identical device", "-", new object[0])),
                new EnumListItem(3, 33113U, new LocalizedString("DeviceModelResources", "AbortUpDownload", "4f3fccb9-2ce4-cce7-bbc9-53cbc0ceeb14", "Abort up-/download", "-", new object[0])),
                new EnumListItem(4, 33114U, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "3e402049-b549-2637-2d30-7cc5b7d4f60d", "Terminate up-/download", "-", new object[0])),
                new EnumListItem(5, 33462U, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "543a3f2b-8146-3d4f-43cb-6ba8af06f908", "Confirm download status", "no description available", new object[0]))
            });
        }

        /// <summary>
        /// Names and labels differ. DLInitiateSmooth is 32868, shown as Download to different
        /// device, and DLInitiateStrict is 33426, shown as Download to identical device. Keep each
        /// name on the code of its list entry.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116U,
            UDLOperationCode_DLInitiateSmooth = 32868U,
            UDLOperationCode_DLInitiateStrict = 33426U,
            UDLOperationCode_UDLAbort = 33113U,
            UDLOperationCode_UDLTerminate = 33114U,
            UDLOperationCode_DLConfirm = 33462U
        }
    }
}
