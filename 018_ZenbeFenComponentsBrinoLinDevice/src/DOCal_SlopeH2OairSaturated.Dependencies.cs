/*
 * Computes which entries of two calibration menu pages are valid, based on enumerated parameters.
 * Each class reads its arguments by position, checks them with calcInfo.CheckArgument, and passes
 * SetItemValidity one flag per menu item, in item order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalEntry_menuItemVisibility
    /// </summary>
    public class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalEntry_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// Three items: item 0 is valid when _rdg is 1, item 1 when it is 0, and item 2 always. Any
        /// other _rdg value leaves only item 2 valid. The as casts yield null when the argument or
        /// DataObject is of another type.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject self = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _rdg = (this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(_rdg);
            self.SetItemValidity(new bool[] {
                        (_rdg.Value == 1),
                        (_rdg.Value == 0),
                        true});
        }
    }
    
    
    /// <summary>
    /// class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalExit_menuItemVisibility
    /// </summary>
    public class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_CalExit_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        /// <summary>
        /// Four items. Item 0 is valid when gasprocessing is 10 or 11, and item 1 when it is 8.
        /// Items 2 and 3 need a value other than 10 or 11 and are chosen by gasprocessenabled being
        /// 1 or 0. Example: gasprocessing 8 with gasprocessenabled 1 makes items 1 and 2 valid,
        /// while gasprocessing 10 makes only item 0 valid whatever gasprocessenabled holds.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject self = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject gasprocessing = (this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(gasprocessing);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject gasprocessenabled = (this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(gasprocessenabled);
            self.SetItemValidity(new bool[] {
                        ((gasprocessing.Value == 10)
                            || (gasprocessing.Value == 11)),
                        (gasprocessing.Value == 8),
                        (((gasprocessing.Value != 10)
                            && (gasprocessing.Value != 11))
                        && (gasprocessenabled.Value == 1)),
                        (((gasprocessing.Value != 10)
                            && (gasprocessing.Value != 11))
                        && (gasprocessenabled.Value == 0))});
        }
    }
}
