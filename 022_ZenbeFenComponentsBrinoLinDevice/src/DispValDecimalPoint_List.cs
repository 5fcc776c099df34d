/*
 * Supplies six display-precision choices as an enumeration. GetList builds the entries, GetItem
 * returns the default text at a list position, and Count states how many positions there are.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DispValDecimalPoint_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is fixed at 6, matching the array length in GetList.
        /// </summary>
        public static int Count
        {
            get { return 6;}
        }
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // "Automatisch" comes first in the list but carries the highest code, 61970. The
            // remaining five follow the rule code = 61964 + position; for example, position 3
            // gives 61967 for "x.xx".
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 61970u, new LocalizedString("DeviceModelResources", "4933", "80747330-411e-410e-8ecd-1048f4a36feb", "Automatisch", "-", new object[0])),
                new EnumListItem(1, 61965u, new LocalizedString("DeviceModelResources", "1000002", "aae3e7ee-6760-4a80-899a-f7e61d43e95f", "x", "-", new object[0])),
                new EnumListItem(2, 61966u, new LocalizedString("DeviceModelResources", "1000003", "87fe9ed5-a46a-4361-b8b0-f5795c1d67b5", "x.x", "-", new object[0])),
                new EnumListItem(3, 61967u, new LocalizedString("DeviceModelResources", "1000004", "594d3859-2aa2-41af-ab74-2887ebb16a8e", "x.xx", "-", new object[0])),
                new EnumListItem(4, 61968u, new LocalizedString("DeviceModelResources", "1000005", "eeaaf371-c2e8-4186-856e-953589ed8668", "x.xxx", "-", new object[0])),
                new EnumListItem(5, 61969u, new LocalizedString("DeviceModelResources", "1000006", "67339d65-7f9b-45d1-ab24-775a1ba5e5b0", "x.xxxx", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            /// <summary>
            /// This member is listed first to match GetList, although its value sits one above
            /// dvdp_FourDecimalPlaces (61969 + 1 = 61970), so sorting by value would move it last.
            /// </summary>
            dvdp_Automatic = 61970,
            dvdp_NoDecimalPlaces = 61965,
            dvdp_OneDecimalPlace = 61966,
            dvdp_TwoDecimalPlaces = 61967,
            dvdp_ThreeDecimalPlaces = 61968,
            dvdp_FourDecimalPlaces = 61969
        }; 

        #endregion
    }
}
