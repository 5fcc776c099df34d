/*
 * Sets validity for seven menu items from three enumerated arguments, starting from a default
 * array and overwriting four entries before passing it to the owning menu object. Entries 1, 4 and
 * 6 keep their initial true. Entries 0, 2, 3 and 5 are recomputed, and all four are false when the
 * third argument is 2 or 14.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_ShowBuffer2Manual_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject Mod_Wet_Cal_Basis = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Mod_Wet_Cal_Basis);
            EDDEnumerated16DataObject CalMethodPH = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CalMethodPH);
            EDDEnumerated16DataObject DevVarTertiaryClassification = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(DevVarTertiaryClassification);
            Boolean[] arr6L = new Boolean[] {
                        false, 
                        true, 
                        false, 
                        false, 
                        true, 
                        false, 
                        true};
            // Entries 0 and 5 share one test, a method value of 2, and entries 2 and 3 share
            // another, a first argument of 251, so each pair is shown or hidden together. Example:
            // method 2, third 0 and first 0 give true, true, false, false, true, true, true.
            arr6L[0] = CalMethodPH.Value == 2 && DevVarTertiaryClassification.Value != 2 && !(DevVarTertiaryClassification.Value == 14);
            arr6L[2] = DevVarTertiaryClassification.Value != 2 && DevVarTertiaryClassification.Value != 14 && Mod_Wet_Cal_Basis.Value == 251;
            arr6L[3] = DevVarTertiaryClassification.Value != 2 && DevVarTertiaryClassification.Value != 14 && Mod_Wet_Cal_Basis.Value == 251;
            arr6L[5] = CalMethodPH.Value == 2 && DevVarTertiaryClassification.Value != 2 && !(DevVarTertiaryClassification.Value == 14);
            dtSelf.SetItemValidity(arr6L);
        }
    }
}
