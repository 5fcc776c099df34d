/*
 * Sets validity for eight menu items from three enumerated arguments and passes the result to the
 * owning menu object. It starts from a default array and overwrites entries 0, 1, 3, 4 and 5.
 * Entries 2, 6 and 7 keep their initial true whatever the arguments are.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_ShowBuffer2_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject Mod_Wet_Cal_Basis = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Mod_Wet_Cal_Basis);
            EDDEnumerated16DataObject CalMethodPH = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CalMethodPH);
            EDDEnumerated16DataObject TertiaryVariableAvailable = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(TertiaryVariableAvailable);
            Boolean[] arr7L = new Boolean[] {
                        false, 
                        false, 
                        true, 
                        false, 
                        false, 
                        false, 
                        true, 
                        true};
            // Each recomputed entry is false when the third argument is 2 or 14. Beyond that,
            // entry 0 accepts a method value of 0 or 1, while entries 1 and 3 accept only 1 and so
            // always match each other.
            arr7L[0] = (CalMethodPH.Value == 0 || CalMethodPH.Value == 1) && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14);
            arr7L[1] = CalMethodPH.Value == 1 && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14);
            arr7L[3] = CalMethodPH.Value == 1 && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14);
            // Entries 4 and 5 share the test for a first argument of 251. Example: method 0, third
            // 0 and first 251 make entry 0 true, entries 1 and 3 false, and entries 4 and 5 true.
            arr7L[4] = TertiaryVariableAvailable.Value != 2 && TertiaryVariableAvailable.Value != 14 && Mod_Wet_Cal_Basis.Value == 251;
            arr7L[5] = TertiaryVariableAvailable.Value != 2 && TertiaryVariableAvailable.Value != 14 && Mod_Wet_Cal_Basis.Value == 251;
            dtSelf.SetItemValidity(arr7L);
        }
    }
}
