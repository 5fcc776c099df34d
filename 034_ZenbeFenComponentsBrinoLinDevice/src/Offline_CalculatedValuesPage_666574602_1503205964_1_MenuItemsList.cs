/*
 * Supplies a fixed, ordered list of seven parameter entries for a menu. GetList allocates a new
 * array on every call and fills each slot with a ParameterMenuListItem built from one literal
 * identifier string. Callers get the entries in slot order and can change the returned array
 * without affecting later calls.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 7 must equal the number of filled slots. With one slot fewer, the
            // seventh assignment throws IndexOutOfRangeException. With one slot more, the last
            // entry returned is null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];

arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityForcing_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ForcedRefDensity_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_FailSafeTypeExtRefDensity_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_FailSafeValueExtRefDensity_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1");

arrItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");

arrItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");

            // The same seven entries come back on every call, because nothing in the method
            // depends on input or stored state.
            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
