/*
 * Supplies the two download mode choices, codes 0 and 1, as an enumeration list built anew by each
 * GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by int rather than uint, unlike the AmPm_ENUM16 and BackupStatus_ENUM16 lists.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[2];
            // Unlike the other providers here, each item gets two LocalizedString arguments with
            // the same resource key and default text but different identifiers; how the two are
            // used is up to the EnumListItem constructor.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "ccd3d6b3-8f63-9071-719f-6e4a6d804576", "Download to different device"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "90e6faac-f105-f1d2-c4a9-40525b676876", "Download to different device"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ccd3d6b3-8f68-8b70-79ae-654860784576", "Download to identical device"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "8ed9f2ac-f105-f1d2-c4a9-454d5a6f776d", "Download to identical device"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}
