/*
 * Computes validity for seven menu items from four enumerated arguments in one array literal that
 * is passed to the owning menu object. Entries 0 and 1 depend only on the method argument: 2
 * enables entry 0, 3 or 4 enables entry 1, and any other value leaves both false. Entry 6 is
 * always true.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_WaitForStableValue1_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject Mod_Wet_Cal_Basis = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Mod_Wet_Cal_Basis);
            EDDEnumerated16DataObject CalMethodPH = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CalMethodPH);
            EDDEnumerated16DataObject ADOuOUnitsCodeNew = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(ADOuOUnitsCodeNew);
            EDDEnumerated16DataObject DevVarTertiaryClassification = this._arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DevVarTertiaryClassification);
            // Entries 2 and 3 are picked by the third argument, 2 or 1, and entries 4 and 5 need
            // the first argument to be 251. All four are false when the fourth argument is 2 or
            // 14. Example: method 3, third 1, fourth 0 and first 0 give false, true, false, true,
            // false, false, true.
            dtSelf.SetItemValidity(new Boolean[] {
                        CalMethodPH.Value == 2, 
                        CalMethodPH.Value == 3 || CalMethodPH.Value == 4, 
                        ADOuOUnitsCodeNew.Value == 2 && DevVarTertiaryClassification.Value != 2 && !(DevVarTertiaryClassification.Value == 14), 
                        ADOuOUnitsCodeNew.Value == 1 && DevVarTertiaryClassification.Value != 2 && !(DevVarTertiaryClassification.Value == 14), 
                        DevVarTertiaryClassification.Value != 2 && DevVarTertiaryClassification.Value != 14 && Mod_Wet_Cal_Basis.Value == 251, 
                        DevVarTertiaryClassification.Value != 2 && DevVarTertiaryClassification.Value != 14 && Mod_Wet_Cal_Basis.Value == 251, 
                        true});
        }
    }
}
