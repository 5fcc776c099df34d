/*
 * Sets the edit and display format of a float data object from eight enumerated positional
 * arguments, using a mapping identical to the DO_2 format dependency. The eighth argument selects
 * which of the first seven supplies the precision, and that value, 0 to 3, picks ".0f" to ".3f".
 * Both format properties always receive the same string, with ".0f" as the fallback.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    public class HA_paramCurrOut1LowerValue_DO_3_dynamicFormat : AttributeDependency
    {
        //-----------------------------------------------------------------------------------------------------
        /// <summary>
        /// Do calculate
        /// </summary>
        /// <param name="calcInfo">Information used for calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If the bound object is not an EDDFloatDataObject, the as cast yields null and the
            // later property writes throw.
            var floatDataObject = DataObject as EDDFloatDataObject;

            // The slot indices fix each argument's role. The binding order must match them, or the
            // wrong value will drive the format.
            var arg_dvConnectionType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvConnectionType);

            var arg_dvAccelLoopPV = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvAccelLoopPV);

            var arg_dvAccelLoopSV = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvAccelLoopSV);

            var arg_dvAccelLoopTV = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvAccelLoopTV);

            var arg_dvAccelLoopQV = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvAccelLoopQV);

            var arg_dvAccelLoopPV_performingSensorTrim_ = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvAccelLoopPV_performingSensorTrim_);

            var arg_dvPV_units = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvPV_units);

            // The selector value determines which earlier argument the chain consults. Values 0 to
            // 6 each map to exactly one argument.
            var arg_dvPVanalogSelect = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvPVanalogSelect);



            // No two groups share a selector value, so only one group can match. Example: selector
            // 4 with arg_dvAccelLoopTV = 0 stops at ".0f" here.
            if (arg_dvAccelLoopTV.Value == 1 && arg_dvPVanalogSelect.Value == 4)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvAccelLoopTV.Value == 2 && arg_dvPVanalogSelect.Value == 4)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }
            else if (arg_dvAccelLoopTV.Value == 3 && arg_dvPVanalogSelect.Value == 4)
            {
                floatDataObject.EditFormat = ".3f";
                floatDataObject.DisplayFormat = ".3f";
            }
            else if (arg_dvAccelLoopTV.Value == 0 && arg_dvPVanalogSelect.Value == 4)
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }


            else if (arg_dvAccelLoopSV.Value == 1 && arg_dvPVanalogSelect.Value == 0)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvAccelLoopSV.Value == 2 && arg_dvPVanalogSelect.Value == 0)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }
            else if (arg_dvAccelLoopSV.Value == 3 && arg_dvPVanalogSelect.Value == 0)
            {
                floatDataObject.EditFormat = ".3f";
                floatDataObject.DisplayFormat = ".3f";
            }
            else if (arg_dvAccelLoopSV.Value == 0 && arg_dvPVanalogSelect.Value == 0)
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }

            else if (arg_dvAccelLoopPV_performingSensorTrim_.Value == 1 && arg_dvPVanalogSelect.Value == 1)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvAccelLoopPV_performingSensorTrim_.Value == 2 && arg_dvPVanalogSelect.Value == 1)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }

            else if (arg_dvAccelLoopPV_performingSensorTrim_.Value == 3 && arg_dvPVanalogSelect.Value == 1)
            {
                floatDataObject.EditFormat = ".3f";
                floatDataObject.DisplayFormat = ".3f";
            }
            else if (arg_dvAccelLoopPV_performingSensorTrim_.Value == 0 && arg_dvPVanalogSelect.Value == 1)
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }

            else if (arg_dvAccelLoopPV.Value == 1 && arg_dvPVanalogSelect.Value == 2)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvAccelLoopPV.Value == 2 && arg_dvPVanalogSelect.Value == 2)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }
            else if (arg_dvAccelLoopPV.Value == 3 && arg_dvPVanalogSelect.Value == 2)
            {
                floatDataObject.EditFormat = ".3f";
                floatDataObject.DisplayFormat = ".3f";
            }
            else if (arg_dvAccelLoopPV.Value == 0 && arg_dvPVanalogSelect.Value == 2)
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }

            else if (arg_dvPV_units.Value == 1 && arg_dvPVanalogSelect.Value == 6)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvPV_units.Value == 2 && arg_dvPVanalogSelect.Value == 6)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }

            else if (arg_dvConnectionType.Value == 1 && arg_dvPVanalogSelect.Value == 3)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }
            else if (arg_dvConnectionType.Value == 2 && arg_dvPVanalogSelect.Value == 3)
            {
                floatDataObject.EditFormat = ".2f";
                floatDataObject.DisplayFormat = ".2f";
            }
            else if (arg_dvConnectionType.Value == 3 && arg_dvPVanalogSelect.Value == 3)
            {
                floatDataObject.EditFormat = ".3f";
                floatDataObject.DisplayFormat = ".3f";
            }
            else if (arg_dvConnectionType.Value == 0 && arg_dvPVanalogSelect.Value == 3)
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }

            else if (arg_dvAccelLoopQV.Value == 1 && arg_dvPVanalogSelect.Value == 5)
            {
                floatDataObject.EditFormat = ".1f";
                floatDataObject.DisplayFormat = ".1f";
            }

            else
            {
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }


        }
    }
}
