/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem, and builds a new array on
 * each call.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            
            // The named page's second number, 223340893, equals the first number in this class's
            // name, the same pairing used in the current-output list.
            items[0] = new MenuMenuListItem("Offline_EnvelopeDiagnosticsPage_868648746_223340893_1");
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
