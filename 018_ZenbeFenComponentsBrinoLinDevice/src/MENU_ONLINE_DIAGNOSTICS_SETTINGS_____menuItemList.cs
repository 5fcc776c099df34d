/*
 * Returns three parameter entries, all with MenuListItemAttribute.None, followed by one submenu
 * entry named MENU_ONLINE_DIAGNOSIS_CONFIGURATION.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class MENU_ONLINE_DIAGNOSTICS_SETTINGS_____menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters cover the sensor-change alarm delay, the current-output error current
            // and the NAMUR indication function. The nested menu is always last in the list.
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramSensorChangeAlarmDelay_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramCurrOut1ErrorCurrent_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramNAMURIndicationFunction_Common_0", MenuListItemAttribute.None),
                new MenuMenuListItem(@"MENU_ONLINE_DIAGNOSIS_CONFIGURATION")
             };
        }
    }
}
