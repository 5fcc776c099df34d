/*
 * Returns four submenu entries referenced by name only. MenuMenuListItem takes no attribute
 * argument, unlike ParameterMenuListItem.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DESCRIPTOR_ORP_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first entry is named for ORP calibration and the other three carry pHCal names.
            // Each string is passed unchanged, so it must keep its exact spelling, including
            // underscores.
            return new MenuListItem[] { 
                new MenuMenuListItem(@"StartButtonPageFor_ORPCal_1Point"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Reset_to_factory_calibration"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Reset_to_reference_calibration"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Set_current_adj_as_reference")
             };
        }
    }
}
