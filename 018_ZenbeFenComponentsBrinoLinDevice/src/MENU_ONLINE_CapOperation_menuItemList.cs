/*
 * Builds a nine-entry read-out list of parameters. Every entry is marked
 * MenuListItemAttribute.DisplayOnly rather than the None used by the limit-switch lists in this
 * set.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_CapOperation_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is returned as built, so entry order is list order. The OpTimeSpecific
            // entries come first and are not in numeric order (5, 9, 6, 7, 8). The four with a
            // _COLL_n_ONLINE suffix run n = 0 to 3. The four Cap counters follow: sterilisations,
            // CIP cycles, autoclavings, then calibrations.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramSensorInfoOpTimeSpecific5_Common_0", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoOpTimeSpecific9_Common_0_COLL_0_ONLINE", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoOpTimeSpecific6_Common_0_COLL_1_ONLINE", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoOpTimeSpecific7_Common_0_COLL_2_ONLINE", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoOpTimeSpecific8_Common_0_COLL_3_ONLINE", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoCapSterilisations_Common_0", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoCapCIPCycles_Common_0", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoCapAutoClavings_Common_0", MenuListItemAttribute.DisplayOnly),
                new ParameterMenuListItem(@"HA_paramSensorInfoCapCalibrations_Common_0", MenuListItemAttribute.DisplayOnly)
             };
        }
    }
}
