/*
 * Supplies the two-entry value-type choice, "Analog" or "Digital", as an enumeration. GetList
 * builds both entries on each call, and GetItem returns the default text of the one at the given
 * position.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DispValueType_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // This is fixed at 2, so positions outside 0 and 1 are not part of the list.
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
            // The codes are consecutive, 62586 at position 0 and 62587 at position 1, matching
            // dvt_Analog and dvt_Digital below.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 62586u, new LocalizedString("DeviceModelResources", "4931", "4a13eb56-8dcb-4c3d-aea7-c020f9449584", "Analog", "-", new object[0])),
                new EnumListItem(1, 62587u, new LocalizedString("DeviceModelResources", "4932", "ef0d94d1-d554-4344-838e-4479e63d5e67", "Digital", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            dvt_Analog = 62586,
            dvt_Digital = 62587
        }; 

        #endregion
    }
}
