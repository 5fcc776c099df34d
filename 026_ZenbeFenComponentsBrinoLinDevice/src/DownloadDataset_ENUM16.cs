/*
 * Returns a one-entry list holding only the Restore choice. Its code is cast to int rather than
 * uint, and the nested enums declare no base type, so they use int.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class DownloadDataset_ENUM16:IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // This EnumItemsList constructor receives the item directly, not inside an
            // IEnumListItem array. Restore sits at position 0 with code 0, under the resource key
            // "Dataset_" and the text "Restore".
            EnumItemsList weEnumList = new EnumItemsList(
                new EnumListItem(0, (int)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                                 new LocalizedString("DeviceModelResources",
                                                     "Dataset_",
                                                     "790cdbef-fc1b-cdd6-eed8-d5351e162b2e",
                                                     "Restore",
                                                     "no description available",
                                                     new object[0]))
                );

            return weEnumList;
        }
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
        }
        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
        }
    }
}
