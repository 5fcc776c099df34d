/*
 * Supplies a menu list whose only item is a submenu reference, found by the name string it
 * carries.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ActualDiagnostic20_1516713009_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ActualDiagnosticPage20_92791161_1516713009_1")
            }
;
        }
    }
}
