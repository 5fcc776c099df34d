/*
 * Computes validity for seven menu items from three enumerated arguments in a single array literal
 * that is passed to the owning menu object. Entries 4 and 6 are always true, and every other entry
 * is false when the third argument is 2 or 14.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_ShowBuffer1_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject Mod_Wet_Cal_Basis = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Mod_Wet_Cal_Basis);
            EDDEnumerated16DataObject CalMethodPH = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CalMethodPH);
            EDDEnumerated16DataObject TertiaryVariableAvailable = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(TertiaryVariableAvailable);
            // Entry 0 needs a method value of 0 or 1, entry 1 only 1, and entry 5 only 2, while
            // entries 2 and 3 need the first argument to equal 251. Example: method 1, third
            // argument 0 and first 251 make all seven entries true except 5.
            dtSelf.SetItemValidity(new Boolean[] {
                        (CalMethodPH.Value == 0 || CalMethodPH.Value == 1) && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14), 
                        CalMethodPH.Value == 1 && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14), 
                        TertiaryVariableAvailable.Value != 2 && TertiaryVariableAvailable.Value != 14 && Mod_Wet_Cal_Basis.Value == 251, 
                        TertiaryVariableAvailable.Value != 2 && TertiaryVariableAvailable.Value != 14 && Mod_Wet_Cal_Basis.Value == 251, 
                        true, 
                        CalMethodPH.Value == 2 && TertiaryVariableAvailable.Value != 2 && !(TertiaryVariableAvailable.Value == 14), 
                        true});
        }
    }
}
