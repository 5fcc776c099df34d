/*
 * Supplies a fixed two-entry choice list for a device parameter. GetList builds both localized
 * entries anew on every call, and GetItem rebuilds that list to read one entry's default
 * description. The static Count reports the size as a constant. Nothing derives Items, Count or
 * the array length from one another, so all three must be edited together.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class EN_OptMedium_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order matches the array slots in GetList: omed_WaterOnly is 0 and pairs with
        /// items[0], and omed_LiquidsAndTable is 1 and pairs with items[1].
        /// </summary>
        public enum Items
        {
            omed_WaterOnly,
            omed_LiquidsAndTable
        }
       
        #region Interface implementation

        public static int Count
        {
            get
            {
                return 2;
            }
        }

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] items = new IEnumListItem[2];

            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2860", "8aa4a454-85f1-45c5-b950-0be4c20ba2bf", "Wasser", "-"), new LocalizedString("DeviceModelResources", "2860", "8aa4a454-85f1-45c5-b950-0be4c20ba2bf", "Wasser", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3867", "0f158166-2c68-411d-b8af-33dfd8deff47", "Flüssigkeiten", "-"), new LocalizedString("DeviceModelResources", "3867", "0f158166-2c68-411d-b8af-33dfd8deff47", "Flüssigkeiten", "-"));


            list = new EnumItemsList(items);

            
            return list;
            
        }
        #endregion
    }
}
