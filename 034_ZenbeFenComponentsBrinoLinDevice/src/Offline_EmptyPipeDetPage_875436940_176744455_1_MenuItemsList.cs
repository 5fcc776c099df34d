/*
 * Builds a five-entry list of ParameterMenuListItem objects for a menu. It creates a fresh array
 * on every GetList call and fills it in slot order from literal identifier strings.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];

// The first four identifiers share the FLOW_ prefix and run selector, minimum, maximum, then
// delay. The caller receives them in exactly this order.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");

// The last entry uses a C4W_ identifier, but it still sits in the same array after the four FLOW_
// ones.
arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingMax_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
