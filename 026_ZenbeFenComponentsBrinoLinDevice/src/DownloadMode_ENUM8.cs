/*
 * Offers two download modes, download to a different device and download to an identical device,
 * through GetList. Each entry is built with two LocalizedString values that share the resource key
 * and text but carry different GUID-formatted strings. The first EnumListItem argument is the
 * position, and the second is the code from the nested enum, cast to int.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class DownloadMode_ENUM8:IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The items are passed directly to the EnumItemsList constructor, without being
            // wrapped in an array.
            EnumItemsList weEnumList = new EnumItemsList(
                new EnumListItem(0, (int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                                 new LocalizedString("DeviceModelResources",
                                                     "DownloadToDifferentDevice",
                                                     "743d6f6b-6f9f-6e4a-6d80-42767c616746",
                                                     "Download to different device",
                                                     "no description available",
                                                     new object[0]),
                                 new LocalizedString("DeviceModelResources",
                                                     "DownloadToDifferentDevice",
                                                     "d6ded0cc-c2a9-4052-5b67-657640748b3f",
                                                     "Download to different device",
                                                     "no description available",
                                                     new object[0])),
                new EnumListItem(1, (int) DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                                 new LocalizedString("DeviceModelResources",
                                                     "DownloadToIdenticalDevice",
                                                     "74426a6a-77ae-6548-6078-42767c616746",
                                                     "Download to identical device",
                                                     "no description available",
                                                     new object[0]),
                                 new LocalizedString("DeviceModelResources",
                                                     "DownloadToIdenticalDevice",
                                                     "d6ded0cc-c2a9-454d-5a6f-746d3e67833f",
                                                     "Download to identical device",
                                                     "no description available",
                                                     new object[0]))
                );

            return weEnumList;
        }
        /// <summary>
        /// No base type is given, so the enum uses int. This matches the (int) casts in GetList
        /// rather than the (uint) casts in most of the other lists.
        /// </summary>
        public enum DownloadMode_ENUM8_List
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
    }
}
