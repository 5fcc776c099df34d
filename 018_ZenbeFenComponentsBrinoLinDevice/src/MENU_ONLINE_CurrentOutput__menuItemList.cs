/*
 * Lists the two current-output simulation parameters, state first and mA value second, both with
 * MenuListItemAttribute.None.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CurrentOutput__menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // MENU_ONLINE_CurrentOutput_menuItemList lists the source and output values as
            // DisplayOnly instead. A new array is returned on every call.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramCurrOut1SimState_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramCurrOut1SimMAValue_Common_0", MenuListItemAttribute.None)
             };
        }
    }
}
