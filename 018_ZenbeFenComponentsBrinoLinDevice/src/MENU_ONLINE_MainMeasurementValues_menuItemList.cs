/*
 * Returns eighteen live measurement parameters, grouped by the suffix of their names: six ending
 * in _DO_0, eight in _pH_0, three in _Cond_0 and one temperature value in _Common_0. Every entry
 * is cast from attribute value 5 and none from 1, unlike the selector, simulation and limit lists
 * in this set. The class has no state, and each call builds the list again.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single GetList method. The class is
    /// internal, so only code in the same assembly can name it directly.
    /// </summary>
    internal class MENU_ONLINE_MainMeasurementValues_menuItemList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array on each call, so callers may keep or alter it. The entry count and
        /// order stay fixed unless this code changes.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The groups are contiguous: the DO entries come first, then the pH entries from
            // PHValueChannel1 through RHValue, then the three conductivity values, with
            // MeasTempValue last. Put a new entry inside its own group to keep that grouping.
            // Names are plain strings the compiler does not check, so any edit must keep them
            // character for character.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDampedPressureValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDOSaturationValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDOConcentrationValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDOConcentrationGasValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDOMembraneTempCompValue_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDOTau_DO_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasPHValueChannel1_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasDampedMVValueChannel1_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramInjectMeasISFETLeakageCurrentOutValue_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorGlassImpedanceChannel1_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramSensorReferenceImpedance_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasORPMVValueChannel1_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasORPPercentValueChannel1_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasRHValue_pH_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasTempCompConductivityValue_Cond_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasResisitivityValue_Cond_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasConductivityValue_Cond_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5))),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HA_paramMeasTempValue_Common_0", ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(5)))};
        }
    }
}
