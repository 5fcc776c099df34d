/*
 * Computes validity flags for the entries of four menu data objects from the current values of
 * 16-bit enumerated data objects. Each class overrides DoCalculate: it takes its menu from
 * DataObject, reads its inputs by position from _arguments, passes each one to
 * calcInfo.CheckArgument before its Value is read, and then gives SetItemValidity one bool per
 * entry. The classes share no state; only the order and number of _arguments matter, and they must
 * match the indices read here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Needs three enumerated arguments; the four flags split on argument1 being 1 or 0.
    /// </summary>
    public class pHCal_GrabSample_Page_pHCal_GrabSample_CalEntryPoint_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisDataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
                    // The first two flags need argument0 == 0; the last two need argument2 == 1
                    // and argument0 of 7 or 8. If argument1 is neither 0 nor 1, all four flags are
                    // false. Example: argument0 = 7, argument1 = 1, argument2 = 1 gives [false,
                    // false, true, false].
                    thisDataObject.SetItemValidity(new bool[]{ argument0.Value == 0 && argument1.Value == 1, argument0.Value == 0 && argument1.Value == 0, argument2.Value == 1 && argument1.Value == 1 && (argument0.Value == 7 || argument0.Value == 8), argument2.Value == 1 && argument1.Value == 0 && (argument0.Value == 7 || argument0.Value == 8)});
                }

        public pHCal_GrabSample_Page_pHCal_GrabSample_CalEntryPoint_menuItemVisibility() {}
    }

    /// <summary>
    /// Builds six flags from three enumerated arguments; the first and third flags never hold
    /// together, because one needs argument0 of 10 or 11 and the other excludes both.
    /// </summary>
    public class pHCal_GrabSample_Page_pHCal_GrabSample_CalExit_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisDataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);
                    // Example: argument0 = 8, argument1 = 0, argument2 = 1 gives [false, true,
                    // true, false, false, true]. Example: argument0 = 10 with argument1 = 0 gives
                    // a true first flag and a false third flag.
                    thisDataObject.SetItemValidity(new bool[]{ argument0.Value == 10 || argument0.Value == 11, argument0.Value == 8, argument0.Value != 10 && argument0.Value != 11 && argument1.Value == 0, argument2.Value == 0 && argument1.Value == 1, argument2.Value == 1 && argument1.Value == 1 && (argument0.Value == 7 || argument0.Value == 8), argument2.Value == 1 && argument1.Value == 0 && (argument0.Value == 7 || argument0.Value == 8)});
                }

        public pHCal_GrabSample_Page_pHCal_GrabSample_CalExit_menuItemVisibility() {}
    }

    /// <summary>
    /// Reads one argument and builds three flags; the first entry is set valid whatever that
    /// argument holds.
    /// </summary>
    public class pHCal_GrabSample_Page_pHCal_GrabSample_Sample_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisDataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
                    // The second and third flags share one test, so they are valid together
                    // exactly when argument0 is 0, 1 or 2. For any other value, such as 5, the
                    // result is [true, false, false].
                    thisDataObject.SetItemValidity(new bool[]{ true, argument0.Value == 1 || argument0.Value == 2 || argument0.Value == 0, argument0.Value == 1 || argument0.Value == 2 || argument0.Value == 0});
                }

        public pHCal_GrabSample_Page_pHCal_GrabSample_Sample_menuItemVisibility() {}
    }

    /// <summary>
    /// Maps a single enumerated argument to six flags, where two pairs of entries share the same
    /// condition.
    /// </summary>
    public class pHCal_GrabSample_Page_pHCal_GrabSample_WaitForStableValue_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisDataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
                    // Example: argument0 = 2 gives [true, false, true, true, false, false].
                    // Example: 7 sets only the last two flags. Example: 3 or 4 sets only the
                    // second flag. Values such as 5, 6 or 8 match no test, so every flag is false.
                    thisDataObject.SetItemValidity(new bool[]{ argument0.Value == 2, argument0.Value == 3 || argument0.Value == 4, argument0.Value == 1 || argument0.Value == 2 || argument0.Value == 0, argument0.Value == 1 || argument0.Value == 2 || argument0.Value == 0, argument0.Value == 7, argument0.Value == 7});
                }

        public pHCal_GrabSample_Page_pHCal_GrabSample_WaitForStableValue_menuItemVisibility() {}
    }
}
