/*
 * Returns a one-element list naming a single nested menu, created afresh on each call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[1];
            // The two literals join into one name ending in _1, so the line break carries no
            // meaning.
            returnValue[0] = new MenuMenuListItem(
                "Offline_ProcessVariableAdjustment20_1699454470_847732677_" +
                "1");
            return returnValue;
        }
    }
}
