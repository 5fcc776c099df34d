/*
 * Returns five damping-time parameter entries, all with MenuListItemAttribute.None. They are
 * grouped by identifier suffix: pH, then Cond, DO and Common.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_Damping_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both pH identifiers come first, main damping before MV damping. They are followed by
            // the conductivity and DO main damping times. The Common temperature damping time is
            // last, and the array order is kept as the list order.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramMainDampingTime_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramMVDampingTime_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramMainDampingTime_Cond_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramMainDampingTime_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramTempDampingTime_Common_0", MenuListItemAttribute.None)
             };
        }
    }
}
