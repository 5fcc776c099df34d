/*
 * Supplies the two lock states as an enumeration. GetList builds the entries on each call, GetItem
 * returns the default text at a position, and Count fixes the number of positions at 2.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LockState_List : IEDDEnumerationListProvider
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
            // Here the codes equal the positions: 0 for "nicht verriegelt" and 1 for "Hardware
            // verriegelt". A raw lock-state value can therefore be passed straight to GetItem as
            // the position.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "4934", "3c0e3447-c839-469c-8be1-9c9ae3329d46", "nicht verriegelt", "-", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "4935", "3a93e9d8-2e50-4814-bbba-a1b03e156e86", "Hardware verriegelt", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            dls_NotLocked = 0,
            dls_HardwareLocked = 1
        }; 

        #endregion
    }
}
