/*
 * Selects among several enumerated values and writes the chosen one into argument 2, keyed on
 * argument 1. The value mapping matches the variant that copies from argument 4, except for
 * selectors 11, 2 and 14. Here, 11 reads argument 6, and 2 or 14 read the attached data object.
 * The copy is skipped while the attached data object is online or an upload, download or restore
 * is running. Selector values outside those tested leave argument 2 as it was.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class POSTEDIT_COPY_FROM_SET_HA_paramSwitchCurrOut1Source_pH_0_HA_paramSwitchCurrOut1Source_pH_5 : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameterEnum = this.DataObject as EDDEnumerated16DataObject;
            // An argument of another type becomes null through the as cast, and CheckArgument is
            // called on each argument before its Value is used.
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
            // If any one of the three conditions fails, for example during a restore, no
            // assignment happens at all.
            if ((calcInfo.IsParameterOnline(parameterEnum) == false)
                        && (calcInfo.IsUpOrDownloadActive == false)
                        && (calcInfo.IsRestoreActive == false)) {
                // Argument 3 is the source for selectors 0 and 13, though selector 0 may be
                // overwritten two steps later.
                if (((paramSwitchCurrOut1Source_pH_1.Value == 0)
                            || (paramSwitchCurrOut1Source_pH_1.Value == 13))) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_3.Value;
                }
                if ((paramSwitchCurrOut1Source_pH_1.Value == 1)) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_4.Value;
                }
                // Because the tests are independent ifs, this assignment follows the selector-0
                // copy and replaces it. For example, selector 0 with argument 0 at 1 leaves
                // argument 2 holding argument 5, while argument 0 at 2 leaves it holding argument
                // 3.
                if (((paramSwitchCurrOut1Source_pH_1.Value == 0)
                            && (1 == paramSwitchCurrOut1Source_pH_0.Value))) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_5.Value;
                }
                if ((paramSwitchCurrOut1Source_pH_1.Value == 11)) {
                    paramSwitchCurrOut1Source_pH_2.Value = paramSwitchCurrOut1Source_pH_6.Value;
                }
                // Selectors 2 and 14 copy the value of the attached data object itself into
                // argument 2.
                if (((paramSwitchCurrOut1Source_pH_1.Value == 2)
                            || (paramSwitchCurrOut1Source_pH_1.Value == 14))) {
                    paramSwitchCurrOut1Source_pH_2.Value = parameterEnum.Value;
                }
            }
        }
    }
}
