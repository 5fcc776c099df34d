/*
 * Picks the edit and display format of a float data object from four enumerated arguments, with
 * argument 3 deciding which other argument sets the precision. When argument 3 is 3 the digit
 * comes from argument 2, when it is 1 from argument 1, and when it is 0 or 2 from argument 0. Both
 * formats are always set to the same string. Unmatched combinations fall back to ".2f" rather than
 * to whole numbers.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for dependency HA_paramCurrOut1LowerValue_Cond_0_dynamicFormat
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property dynamicFormat</description>
    public class  HA_paramCurrOut1LowerValue_Cond_0_dynamicFormat: AttributeDependency
    {
        /// <summary>
        /// Reads four arguments by fixed position; each is passed to CheckArgument before its Value
        /// is compared.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {
            EDDFloatDataObject HA_paramCurrOut1LowerValue_Cond_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            EDDEnumerated16DataObject valUnit_0__refUnitWrong_0_ = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0__refUnitWrong_0_);
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_SHIFT_0 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_SHIFT_0);
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_SUBUNIT_0 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_SUBUNIT_0);
            // Branches are keyed on disjoint values of argument 3, so at most one can match.
            // Argument 3 = 3 with argument 2 = 2 yields ".2f", and with argument 2 = 0 it drops to
            // the fallback and also yields ".2f".
            if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 1 && valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 3)
            {
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 2 && valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 3)
            {
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".2f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 3 && valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 1)
            {
                // For argument 3 = 1, argument 1 supplies one, two or three decimals; its value 3
                // is tested first but cannot collide with 1 or 2.
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".3f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 1 && valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 1)
            {
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 2 && valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 1)
            {
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 3 && (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 0 || valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 2))
            {
                // Argument 3 = 0 and argument 3 = 2 share one rule: argument 0 = 3 or 1 gives that
                // many decimals, and other values go to the fallback.
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".3f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 1 && (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 0 || valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 2))
            {
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".1f";
            }
            else
            {
                // Default of two decimals, for example when argument 3 = 5, or argument 3 = 0 with
                // argument 0 = 2.
                HA_paramCurrOut1LowerValue_Cond_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValue_Cond_0.DisplayFormat = ".2f";
            }
        }
    }
}
