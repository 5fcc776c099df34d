/*
 * Supplies the Restore and Clone dataset choices as an enumeration list, and also declares
 * bit-flag codes for the same two choices. GetList uses only the plain codes 0 and 1.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1
        }

        /// <summary>
        /// Each bit value is 1 shifted left by the plain code: Restore 0 gives 1, Clone 1 gives 2.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] items = new IEnumListItem[2];
            // Position and code are both 0 here, and both 1 for Clone, matching
            // DownloadDataset_ENUM16_List.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "e0fb9a9b-9473-6962-4f7c-40385c3e4d9a", "Restore"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "cffb100e-f9e3-d7d4-df84-3138633e269a", "Clone"));
            list = new EnumItemsList(items);
            return list;
        }
    }
}
