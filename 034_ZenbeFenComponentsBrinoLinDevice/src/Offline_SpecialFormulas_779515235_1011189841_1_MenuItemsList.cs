/*
 * Builds a fourteen-entry list of ParameterMenuListItem objects from literal identifiers. It
 * allocates a new array on every GetList call and fills slots 0 to 13 in the order the caller will
 * see them.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 14 must equal the number of assignments below. With fewer slots, the
            // first extra assignment throws IndexOutOfRangeException. With more, the unused slots
            // stay null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];

// Slots 0 to 4 hold the flow and density identifiers: mass, volume, corrected volume, density and
// reference density.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MassFlowAssignable_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_VolumeFlowAssignable_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAssignable_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RefDensityAssignable_1");

// Slot 5 is the only identifier in this list that does not end in Assignable_1; it ends in
// Formula_1 instead.
arrItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_BoardTemperatureFormula_1");

arrItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TemperatureAssignable_1");

arrItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DynamicViscosityAssignable_1");

arrItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_KinematicViscosityAssignable_1");

// Slots 9 and 10 hold the TempComp variants of the viscosity identifiers in slots 7 and 8.
arrItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DynViscosityTempCompAssignable_1");

arrItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_KinViscosityTempCompAssignable_1");

arrItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationAssignable_1");

arrItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TargetMassFlowAssignable_1");

arrItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CarrierMassFlowAssignable_1");

            // The same fourteen entries come back on every call, because nothing in the method
            // depends on input or stored state.
            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
