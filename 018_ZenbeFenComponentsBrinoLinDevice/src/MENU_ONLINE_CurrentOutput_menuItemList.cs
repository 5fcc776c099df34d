/*
 * Returns the current output's source value and output value as a two-entry list, both marked
 * MenuListItemAttribute.DisplayOnly.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CurrentOutput_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list shares the CurrOut1 prefix with the double-underscore variant but holds
            // different identifiers. Entry order is kept as written.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramCurrOut1SourceValue_Common_0", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramCurrOut1Value_Common_0", MenuListItemAttribute.DisplayOnly)
             };
        }
    }
}
