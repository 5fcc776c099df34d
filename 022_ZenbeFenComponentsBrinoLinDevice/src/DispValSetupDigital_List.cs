/*
 * Supplies five display-setup choices as an enumeration. GetList builds the entries, GetItem
 * returns the default text at a position, and Count fixes the number of positions at 5.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DispValSetupDigital_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 5;}
        }
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // The codes here are consecutive, following code = 62580 + position, so position 3
            // maps to 62583, the "0 = Open; 1 = Close" entry. Within the On/Off pair and the
            // Open/Close pair, the two entries differ only in which of 0 and 1 stands for the
            // first state.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 62580u, new LocalizedString("DeviceModelResources", "1000007", "039a6e82-38b8-4ee4-b79d-3ce26f6ca2b3", "1 = On; 0 = Off", "-", new object[0])),
                new EnumListItem(1, 62581u, new LocalizedString("DeviceModelResources", "1000008", "8460fdae-0aa1-4213-9b71-1ea0e98a58f7", "0 = On; 1 = Off", "-", new object[0])),
                new EnumListItem(2, 62582u, new LocalizedString("DeviceModelResources", "1000009", "01256a17-b5e2-4075-8098-ea37f6118543", "1 = Open; 0 = Close", "-", new object[0])),
                new EnumListItem(3, 62583u, new LocalizedString("DeviceModelResources", "1000010", "a11fe301-45ad-4dfe-9608-2ce963548cd0", "0 = Open; 1 = Close", "-", new object[0])),
                new EnumListItem(4, 62584u, new LocalizedString("DeviceModelResources", "5125", "02d581df-c12b-47cc-894f-c7797f1d024d", "Display as decimal value", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            /// <summary>
            /// Each member equals the code of the same-position entry in GetList; for example,
            /// dvsd_DECIMALDISPLAY = 62584 sits at position 4.
            /// </summary>
            dvsd_ON_OFF = 62580,
            dvsd_OFF_ON = 62581,
            dvsd_OPEN_CLOSE = 62582,
            dvsd_CLOSE_OPEN = 62583,
            dvsd_DECIMALDISPLAY = 62584
        }; 

        #endregion
    }
}
