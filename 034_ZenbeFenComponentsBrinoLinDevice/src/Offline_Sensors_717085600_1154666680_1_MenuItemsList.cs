/*
 * Builds the seven-entry list for a menu made only of MenuMenuListItem objects. Each is created
 * from a literal identifier and placed in a new array on every GetList call, so callers receive
 * the entries in slot order 0 to 6.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_Sensors_717085600_1154666680_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All seven identifiers end in the same _717085600_1 text. The length of 7 must match
            // the seven assignments below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];

arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsExpert_502244147_717085600_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters_223552939_717085600_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasurementMode_1713029214_717085600_1");

// This identifier is the same text as the ExternalCompensation provider's class name in this
// document, without its _MenuItemsList suffix.
arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensation_674031161_717085600_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CalculatedValues_1001440886_717085600_1");

arrItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentExpert_906594023_717085600_1");

arrItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Calibration_1559688803_717085600_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
