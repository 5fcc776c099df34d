/*
 * Supplies the contents of one menu as a fixed, ordered array: ten parameter entries named by
 * identifier strings, followed by one entry that refers to another menu by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so code holding that interface can ask for this menu's
    /// entries without knowing the concrete class.
    /// </summary>
    internal class Offline_SensorLevelBasicSettings_1325902931_342345853_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned entries keep the order written here, with the menu reference placed
            // after all ten parameters.
            ListItem.MenuListItem[] _list = new MenuListItem[]
            {
                new ListItem.ParameterMenuListItem("SMR_TankType_1"),
                new ListItem.ParameterMenuListItem("SMR_BinType_1"),
                new ListItem.ParameterMenuListItem("LE_Empty_1"),
                new ListItem.ParameterMenuListItem("LE_Full_1"),
                new ListItem.ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
                new ListItem.ParameterMenuListItem("SMR_EmptyDistance_1"),
                new ListItem.ParameterMenuListItem("SMR_TauDamping_1"),	
				new ListItem.MenuMenuListItem("Offline_SensorLevelBasicSettings_HelpArea_1325902931_342345853_1")
            };
            return _list;
        }
    }
}
