/*
 * Builds a twelve-entry validity array for a menu from a status value and a second enumerated
 * argument, then passes it to the owning menu object. The array starts from fixed defaults, and
 * only entries 0 to 2, 4 to 6, 9 and 10 are overwritten. Entries 3, 7, 8 and 11 keep their initial
 * true.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_ResultOK_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject object_HART_Device_Status = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(object_HART_Device_Status);
            EDDEnumerated16DataObject QuaternaryVariableAvailable = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(QuaternaryVariableAvailable);
            Boolean[] arr5L = new Boolean[] {
                        false, 
                        false, 
                        false, 
                        true, 
                        false, 
                        false, 
                        false, 
                        true, 
                        true, 
                        false, 
                        false, 
                        true};
            // Entries 0 and 4 use the same test, as do 1 and 5, and 2 and 6, so a status of 1, 2
            // or 0 enables one pair. All six stay false when the second argument is 2 or 14, or
            // when the status is anything else.
            arr5L[0] = object_HART_Device_Status.Value == 1 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            arr5L[1] = object_HART_Device_Status.Value == 2 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            arr5L[2] = object_HART_Device_Status.Value == 0 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            arr5L[4] = object_HART_Device_Status.Value == 1 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            arr5L[5] = object_HART_Device_Status.Value == 2 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            arr5L[6] = object_HART_Device_Status.Value == 0 && QuaternaryVariableAvailable.Value != 2 && !(QuaternaryVariableAvailable.Value == 14);
            // Entries 9 and 10 are complements, so exactly one is true: 10 when the second
            // argument is 1 and 9 otherwise. Example: status 1 with second value 1 sets entries 0,
            // 4 and 10 true and 9 false.
            arr5L[9] = !(QuaternaryVariableAvailable.Value == 1);
            arr5L[10] = QuaternaryVariableAvailable.Value == 1;
            dtSelf.SetItemValidity(arr5L);
        }
    }
}
