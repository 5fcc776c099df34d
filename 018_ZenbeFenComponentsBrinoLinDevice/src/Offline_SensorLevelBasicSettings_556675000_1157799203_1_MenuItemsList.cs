/*
 * Supplies the offline basic level-settings menu as ten parameter entries followed by one submenu
 * entry, all looked up by string identifier. GetList builds a new array with new items on every
 * call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so the list it returns depends only on
    /// the literals below.
    /// </summary>
    internal class Offline_SensorLevelBasicSettings_556675000_1157799203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ten identifiers are in the same order as the ten help-text groups in the
            // help-area provider, and the final submenu name matches that provider's class-name
            // prefix. Add, remove or reorder parameters in both files together.
            return new MenuListItem[] 
            {        
                new ParameterMenuListItem(
                    "SMR_TankType_1"
)
,
new ParameterMenuListItem(
                    "SMR_BinType_1"
)
,
new ParameterMenuListItem(
                    "LE_Empty_1"
)
,
new ParameterMenuListItem(
                    "LE_Full_1"
)
,
new ParameterMenuListItem(
                    "SMR_SolidDrainingSpeedRange_1"
)
,
new ParameterMenuListItem(
                    "SMR_SolidFillingSpeedRange_1"
)
,
new ParameterMenuListItem(
                    "SMR_LiquidDrainingSpeedRange_1"
)
,
new ParameterMenuListItem(
                    "SMR_LiquidFillingSpeedRange_1"
)
,
new ParameterMenuListItem(
                    "SMR_EmptyDistance_1"
)
,
new ParameterMenuListItem(
                    "SMR_TauDamping_1"
)
,
new MenuMenuListItem(
                    "Offline_SensorLevelBasicSettings_HelpArea_556675000_1157799203_1"
)
            };
        }
    }
}
