/*
 * Sets the edit and display format of a float data object from eight enumerated arguments.
 * Argument 7 acts as a selector. Its value picks which one of the other seven arguments supplies a
 * precision digit, and that digit becomes a format string from ".0f" to ".3f". Every path writes
 * EditFormat and DisplayFormat together with the same string, so no format is left over from an
 * earlier calculation. Any selector value or digit not listed falls back to ".0f".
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
    /// Class for dependency HA_paramCurrOut1LowerValueLimit_DO_0_dynamicFormat
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property dynamicFormat</description>
    public class  HA_paramCurrOut1LowerValueLimit_DO_0_dynamicFormat: AttributeDependency
    {
        /// <summary>
        /// Overrides the AttributeDependency calculation step. It reads the bound data object and
        /// the _arguments array by fixed position, so the argument order set where this dependency
        /// is registered must match the indexes 0 to 7 used below.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is not passed to CheckArgument; the code expects it to be an
            // EDDFloatDataObject, since only that type's EditFormat and DisplayFormat are written
            // below.
            EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_DO_0 = this.DataObject as EDDFloatDataObject;
            // Each argument is cast with as, which gives null on a type mismatch. It is handed to
            // calcInfo.CheckArgument before its Value is read in the branches further down.
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            EDDEnumerated16DataObject valUnit_0__refUnitWrong_0_ = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0__refUnitWrong_0_);
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_SHIFT_0 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_SHIFT_0);
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_SUBUNIT_0 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_SUBUNIT_0);
            // Argument 4 is read in only one branch: selector 5 with value 1.
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_wrongUnit_0_ = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_wrongUnit_0_);
            EDDEnumerated16DataObject valUnit_0_SUBUNIT_0_wrongRealUnit_0_ = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_SUBUNIT_0_wrongRealUnit_0_);
            EDDEnumerated16DataObject valUnit_0_UNITWrong_0__wrongOriginalUnit_0_ = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_UNITWrong_0__wrongOriginalUnit_0_);
            // Argument 7 is the selector compared in every branch. Each of its values 0 to 6
            // routes to exactly one source argument for the digit: 4 to argument 3, 0 to 2, 1 to
            // 5, 2 to 1, 6 to 6, 3 to 0 and 5 to 4.
            EDDEnumerated16DataObject valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_ = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_);
            // Branches are grouped by selector value. Each selector value appears in only one
            // group, and the digits within a group differ, so at most one condition can match and
            // reordering the branches does not change the result. Selector 4 takes its digit 0 to
            // 3 from argument 3; for example, argument 3 = 2 with selector 4 gives ".2f".
            if (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 4)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 4)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 3 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 4)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".3f";
            }
            else if (valUnit_0_SUBUNIT_0_SUBUNIT_0.Value == 0 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 4)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
            else if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 0)
            {
                // Selector 0 reads its digit, 0 to 3, from argument 2.
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 0)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 3 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 0)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".3f";
            }
            else if (valUnit_0_SUBUNIT_0_SHIFT_0.Value == 0 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 0)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
            else if (valUnit_0_SUBUNIT_0_wrongRealUnit_0_.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 1)
            {
                // Selector 1 reads argument 5 and only handles 0 to 2; a value of 3 there falls
                // through to the final ".0f".
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0_SUBUNIT_0_wrongRealUnit_0_.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 1)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (valUnit_0_SUBUNIT_0_wrongRealUnit_0_.Value == 0 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 1)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 2)
            {
                // Selector 2 reads its digit, 0 to 3, from argument 1.
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 2)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 3 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 2)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".3f";
            }
            else if (valUnit_0__refUnitWrong_0_.Value == 0 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 2)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
            else if (valUnit_0_UNITWrong_0__wrongOriginalUnit_0_.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 6)
            {
                // Selector 6 reads argument 6 for 1 or 2 only; 0 or any other value ends in the
                // fallback, which gives ".0f".
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (valUnit_0_UNITWrong_0__wrongOriginalUnit_0_.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 6)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 3)
            {
                // Selector 3 reads its digit, 0 to 3, from argument 0.
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 2 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 3)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 3 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 3)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".3f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".3f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 0 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 3)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
            else if (valUnit_0_SUBUNIT_0_wrongUnit_0_.Value == 1 && valUnit_0_UNITWrong_0__wrongOriginalUnitIndex_0_.Value == 5)
            {
                // Selector 5 has a single case, argument 4 = 1; every other argument 4 value under
                // selector 5 gets ".0f".
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".1f";
            }
            else
            {
                // Fallback for any unlisted selector or digit, for example selector 7, or selector
                // 0 with argument 2 = 9, both giving no decimals.
                HA_paramCurrOut1LowerValueLimit_DO_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_DO_0.DisplayFormat = ".0f";
            }
        }
    }
}
