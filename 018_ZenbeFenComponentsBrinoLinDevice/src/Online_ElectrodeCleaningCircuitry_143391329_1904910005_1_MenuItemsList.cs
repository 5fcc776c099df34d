/*
 * Returns a one-entry list whose only entry points, by name, to another menu rather than to a
 * parameter.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal sealed class Online_ElectrodeCleaningCircuitry_143391329_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, and the size 1 must match the single initializer.
            return new MenuListItem[1]
            {
              (MenuListItem) new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1231447877_143391329_1")
            };
        }
        #endregion
    }
}
