/*
 * Returns a one-element list whose only entry is the SPV_AlarmDelay_1 parameter, wrapped in a
 * ParameterMenuListItem. A new array is built for each GetList call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One slot holds the single parameter entry, so the returned array has no null
            // elements.
            MenuListItem[] menuList = new MenuListItem[1];
            menuList[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            return menuList;
        }

        #endregion
    }
}
