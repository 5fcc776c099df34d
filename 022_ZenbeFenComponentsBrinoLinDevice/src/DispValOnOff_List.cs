/*
 * Supplies a two-entry on/off choice as an enumeration; GetList builds the entries afresh on each
 * call and GetItem reads them by position.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DispValOnOff_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 2;}
        }
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // The dvp_On entry is at position 0 with code 61441, and the dvp_Off entry is at
            // position 1 with code 61440. Position and code therefore run in opposite order and
            // must not be used interchangeably.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 61441u, new LocalizedString("DeviceModelResources", "4941", "51d8b6ef-0f74-4646-b69f-6ce19e7dffdc", "Ein", "-", new object[0])),
                new EnumListItem(1, 61440u, new LocalizedString("DeviceModelResources", "4942", "abd2fb2b-f8f4-4a05-bcec-05d39f6f4bcf", "Aus", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            dvp_On = 61441,
            dvp_Off = 61440
        }; 

        #endregion
    }
}
