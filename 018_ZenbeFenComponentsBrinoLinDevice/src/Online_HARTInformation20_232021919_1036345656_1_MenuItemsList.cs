/*
 * Holds one nested menu reference, so this list only forwards to the HART information page list
 * named in the string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTInformation20_232021919_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new MenuMenuListItem(@"Online_Hartinformation20Page_94368712_232021919_1")};
        }
    }
}
