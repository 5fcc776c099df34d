/*
 * Supplies a menu whose single entry forwards to another offline low-flow-cutoff menu, so this
 * level adds no parameters of its own.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new one-element array on every call.
            return new MenuListItem[]{
                      new MenuMenuListItem("Offline_LowFlowCutoff20_1534154516_1666163503_1")
                };
        }
	}
}
