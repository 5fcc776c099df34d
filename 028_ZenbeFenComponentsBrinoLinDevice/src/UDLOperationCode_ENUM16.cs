/*
 * Lists six operation codes as an enumeration list through IEDDEnumerationListProvider, each with
 * a localized label. Their internal values are repeated in a nested uint enum so code can pick or
 * recognise an operation by name. Only the values tie the two together, because the enum member
 * names do not match the item keys.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds all six items afresh on each call, in index order 0 to 5.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Indices 0 to 5 follow list order, but values do not: 33116 comes first, 32868
            // second, and the highest, 33462, last. 33113, 33114 and 33116 are close but not
            // contiguous, and 33115 belongs to no item.
            EnumItemsList myList = new EnumItemsList(
                new IEnumListItem[]{ 
                    new EnumListItem
                            (
                             0, //index
                             33116, //internalValue
                             new LocalizedString("DeviceModelResources", "InitiateUpload", "fb556683-6f43-26d8-e0be-c8dcdac270d8", "Initiate upload", "-")
                            ),
                    new EnumListItem
                            (
                             1, //index
                             32868, //internalValue
                             new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "74eba8e8-e5ac-8992-4427-33494127cf0e", "Download to different device", "-")
                            ),
                    new EnumListItem
                            (
                             2, //index
                             33426, //internalValue
                             new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "67e3a8e8-e5ac-8992-4433-31423842c60c", "Download to identical device", "-")
                            ),
                    new EnumListItem
                            (
                             3, //index
                             33113, //internalValue
                             new LocalizedString("DeviceModelResources", "AbortUpDownload", "11415b81-6a59-acb4-e3e4-cce7bbc953cb", "Abort up-/download", "-")
                            ),
                    new EnumListItem
                            (
                             4, //index
                             33114, //internalValue
                             new LocalizedString("DeviceModelResources", "TerminateUpDownload", "0847667a-595a-0044-6d49-26372d307cc5", "Terminate up-/download", "-")
                            ),
                    new EnumListItem
                            (
                             5, //index
                             33462, //internalValue
                             new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "00786975-6f54-1f26-3946-3d4f43cb6ba8", "Confirm download status", "no description available")
                            )
                }
                
                );
            return myList;
        }

        /// <summary>
        /// Pair by value: ULInitiate is InitiateUpload, DLInitiateSmooth is
        /// DownloadToDifferentDevice and DLInitiateStrict is DownloadToIdenticalDevice. UDLAbort is
        /// AbortUpDownload, UDLTerminate is TerminateUpDownload and DLConfirm is
        /// ConfirmDownloadStatus.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
            UDLOperationCode_DLInitiateSmooth = 32868u,
            UDLOperationCode_DLInitiateStrict = 33426u,
            /// <summary>
            /// Differs from UDLTerminate by only one, so checks must compare exact values rather
            /// than ranges.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113u,
            UDLOperationCode_UDLTerminate = 33114u,
            /// <summary>
            /// Value 33462, the item at index 5 and the highest value in the list.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462u,
        }
    }
}
