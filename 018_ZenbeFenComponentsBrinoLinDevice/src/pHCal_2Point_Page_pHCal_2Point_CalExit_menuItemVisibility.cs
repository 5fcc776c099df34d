/*
 * Computes validity flags for four menu items from two enumerated arguments and passes them by
 * index to the owning menu object. Item 0 needs a status of 10 or 11, and item 1 needs 8. Items 2
 * and 3 need a status outside 10 and 11, and the second argument then picks between them: 1
 * selects item 2 and 0 selects item 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    public class pHCal_2Point_Page_pHCal_2Point_CalExit_menuItemVisibility : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dtSelf = this.DataObject as EDDMenuDataObject; // Own data object
            EDDEnumerated16DataObject object_HART_Device_Status = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(object_HART_Device_Status);
            EDDEnumerated16DataObject object_HART_Device_Variable_Status = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(object_HART_Device_Variable_Status);
            // Example: status 8 with second value 1 gives false, true, true, false, while status
            // 10 gives true, false, false, false whatever the second value is.
            dtSelf.SetItemValidity(new Boolean[] {
                        object_HART_Device_Status.Value == 10 || object_HART_Device_Status.Value == 11, 
                        object_HART_Device_Status.Value == 8, 
                        object_HART_Device_Status.Value != 10 && object_HART_Device_Status.Value != 11 && object_HART_Device_Variable_Status.Value == 1, 
                        object_HART_Device_Status.Value != 10 && object_HART_Device_Status.Value != 11 && object_HART_Device_Variable_Status.Value == 0});
        }
    }
}
