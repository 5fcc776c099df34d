/*
 * Provides a one-item menu list that points at a single submenu by name, a name that starts with
 * the same Online_HeartbeatVerificationSDI20 prefix as this class.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HeartbeatVerificationSDI20_1498458323_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As in the other lists, the array is built anew on each call.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1")
            }
;
        }
    }
}
