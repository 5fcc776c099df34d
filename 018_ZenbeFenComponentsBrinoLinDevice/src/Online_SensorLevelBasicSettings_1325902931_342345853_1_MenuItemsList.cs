/*
 * Lists the entries of the basic level sensor settings menu: ten parameters identified by name,
 * then one nested help-area menu. A new array is built on each GetList call, and the array's order
 * is the order of the entries.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorLevelBasicSettings_1325902931_342345853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("SMR_TankType_1"),
            	new ParameterMenuListItem("SMR_BinType_1"),
            	new ParameterMenuListItem("LE_Empty_1"),
            	new ParameterMenuListItem("LE_Full_1"),
            	new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
            	new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
            	new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
            	new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
            	new ParameterMenuListItem("SMR_EmptyDistance_1"),
            	new ParameterMenuListItem("SMR_TauDamping_1"),
            	new MenuMenuListItem("Online_SensorLevelBasicSettings_HelpArea_1325902931_342345853_1")
            };
        }

        #endregion
    }
}
