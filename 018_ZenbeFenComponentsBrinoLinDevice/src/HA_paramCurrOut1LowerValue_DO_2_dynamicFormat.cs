/*
 * Sets the number format of a float data object from eight enumerated arguments each time the
 * framework asks this dependency to calculate. The eighth argument is a selector that names which
 * of the other seven controls precision. That argument's value, 0 to 3, becomes the matching
 * format string from ".0f" to ".3f". Edit and display formats always receive the same string, and
 * any combination without a rule falls back to ".0f".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    public class HA_paramCurrOut1LowerValue_DO_2_dynamicFormat : AttributeDependency
    {
        //-----------------------------------------------------------------------------------------------------
        /// <summary>
        /// Do calculate
        /// </summary>
        /// <param name="calcInfo">Information used for calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, so the dependency must be bound to an EDDFloatDataObject;
            // otherwise the variable is null and the first format assignment below throws a
            // NullReferenceException.
            var floatDataObject = DataObject as EDDFloatDataObject;

            // Arguments are read by position, so slots 0 to 7 must be bound in exactly this order.
            // Swapping two bindings would silently change which value drives the precision.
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

            // This selector decides which argument counts: 4 picks arg_dvAccelLoopTV, 0 picks SV,
            // 1 picks arg_dvAccelLoopPV_performingSensorTrim_, 2 picks PV, 6 picks arg_dvPV_units,
            // 3 picks arg_dvConnectionType and 5 picks QV.
            var arg_dvPVanalogSelect = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvPVanalogSelect);



            // Each group of conditions is tied to one selector value that no other group uses, so
            // at most one group can match and reordering the groups would not change the result.
            // Example: TV = 2 with selector 4 stops here at ".2f".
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
