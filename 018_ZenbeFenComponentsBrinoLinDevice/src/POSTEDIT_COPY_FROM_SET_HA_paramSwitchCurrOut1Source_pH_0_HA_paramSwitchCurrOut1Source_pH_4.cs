/*
 * Picks one of several enumerated values and copies it into argument 2, with argument 1 acting as
 * the selector. DoCalculate reads seven enumerated arguments and the enumerated data object the
 * dependency is attached to. Of these, it writes only argument 2. Nothing is copied while that
 * data object is online or an upload, download or restore is active. A selector value that none of
 * the tests below match, such as 3, leaves argument 2 unchanged.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_pH_0_HA_paramSwitchCurrOut1Source_pH_4 : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameterEnum = this.DataObject as EDDEnumerated16DataObject;
            // The as cast yields null when an argument is not an EDDEnumerated16DataObject, so
            // each argument goes through CheckArgument before any Value is read.
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_0);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_1);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_2);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_3 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_3);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_4);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_5 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_5);
            EDDEnumerated16DataObject paramSwitchCurrOut1Source_pH_6 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramSwitchCurrOut1Source_pH_6);
            // All three conditions must hold, so an online parameter, a running transfer or an
            // active restore skips every copy below.
            if ((calcInfo.IsParameterOnline(parameterEnum) == false)
                        && (calcInfo.IsUpOrDownloadActive == false)
                        && (calcInfo.IsRestoreActive == false)) {
                // Selectors 0 and 13 both take argument 3, but for selector 0 the later test can
                // replace that result.
                if (((paramSwitchCurrOut1Source_pH_1.Value == 0)
                            || (paramSwitchCurrOut1Source_pH_1.Value == 13))) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_3.Value;
                }
                if ((paramSwitchCurrOut1Source_pH_1.Value == 1)) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_4.Value;
                }
                // These are separate ifs, not else-if, so this test runs after the selector-0 copy
                // and overrides it. With selector 0 and argument 0 equal to 1, argument 2 ends up
                // with argument 5's value. With argument 0 equal to 0, it keeps argument 3's
                // value.
                if (((paramSwitchCurrOut1Source_pH_1.Value == 0)
                            && (1 == paramSwitchCurrOut1Source_pH_0.Value))) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_5.Value;
                }
                // Selector 11 copies the attached data object's own value rather than an argument.
                if ((paramSwitchCurrOut1Source_pH_1.Value == 11)) {
                    paramSwitchCurrOut1Source_pH_2.Value = parameterEnum.Value;
                }
                if (((paramSwitchCurrOut1Source_pH_1.Value == 2)
                            || (paramSwitchCurrOut1Source_pH_1.Value == 14))) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_6.Value;
                }
            }
        }
    }
}
