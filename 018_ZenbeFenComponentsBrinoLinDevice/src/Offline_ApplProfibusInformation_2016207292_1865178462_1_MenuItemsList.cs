/*
 * Returns a single-entry menu list linking to one information page, identified by the string
 * passed to MenuMenuListItem.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusInformation_2016207292_1865178462_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The page identifier must match a menu defined elsewhere in the device model, or the
            // link has nothing to resolve to.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_ApplProfibusInformationPage_1161010351_2016207292_1"),
		};
            return result;
        }
    }

}
