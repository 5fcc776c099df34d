/*
 * Supplies the sensor input menu entries through the same provider interface. It lists seven
 * parameter entries (MS_Unit_1, the ST1_ sensor type, connection, wire compensation, RjType,
 * FixedRjValue and sensor offset), then a menu entry naming Offline_SensorInput20_HelpArea.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	/// <summary>
    ///  Offline_SensorInput20_MenuItemsList
    /// </summary>
    internal class Offline_SensorInput20_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Returns the collection of menulist items
        /// </summary>
        /// <returns>the collection of menulist items</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each call builds a new eight-element array, with the seven parameter entries in the
            // order written and the help-area menu entry last. Changing a returned array leaves
            // later calls unchanged, and the name strings are not checked here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_Unit_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorType_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorConnection_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_WireCompensation_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_RjType_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_FixedRjValue_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ST1_SensorOffset_1"), 
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorInput20_HelpArea")
            };
        }

  	}

}
