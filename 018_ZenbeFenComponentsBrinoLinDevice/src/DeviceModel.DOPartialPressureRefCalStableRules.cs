/*
 * Rule classes deriving from AttributeDependency set display properties on parameter data objects
 * from the current values of enumerated argument objects. Each overrides DoCalculate, treats
 * DataObject as the target and _arguments as its inputs, and writes results back onto the target
 * rather than returning them. Format rules choose a fixed decimal count and apply it to editing
 * and display alike. Validity rules show or hide the target depending on whether the first
 * argument equals 253. Most rules read one argument; the ValueNew format rule reads five and uses
 * the first to pick which of the others holds the decimal count.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Format rule for the gas-minimum float: the first argument's value gives the number of
    /// decimals, 1 to 3, and any other value gives none.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationGasMin_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            // The as cast makes an argument of another type arrive as null, and CheckArgument
            // receives it before Value is read.
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            // Each branch sets both formats and returns at once, so later checks cannot overwrite
            // the choice; for example Value 2 yields ".2f" and stops here.
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            // Fallback for 0 and for every value not matched above, negative or large ones
            // included; for example 7 gives ".0f".
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// Validity rule for the gas-minimum float: the target is shown only while the first argument
    /// equals 253.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationGasMin_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            // The three flags always change together, with IsNotApplicable the opposite of the
            // other two, so the target is never both visible and marked not applicable.
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                // Any value other than 253, such as 0 or 252, hides the target from both screen
                // and print.
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// Same 1 to 3 decimal mapping as the gas-minimum rule, applied to the liquid-maximum float.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationLiquidMax_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            // For example Value 0 or 4 gives ".0f".
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// Liquid-maximum validity: visible and printable only when the first argument equals 253.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationLiquidMax_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// Liquid-minimum format uses the same mapping, so Value 3 gives ".3f" and anything outside 1
    /// to 3 gives ".0f".
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationLiquidMin_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// Liquid-minimum validity follows the same 253 rule as the other validity classes.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableConcentrationLiquidMin_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// Saturation-maximum format maps only 1 and 2, so it never produces ".3f".
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableSaturationMax_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            // Value 3 ends up here along with 0 and all unmatched values; for example 3 gives
            // ".0f", not ".3f".
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// Saturation-maximum validity: shown only when the first argument is 253.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableSaturationMax_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// Saturation-minimum format, limited to 1 and 2 decimals like the saturation maximum.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableSaturationMin_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            // For example Value 3 gives ".0f" here as well.
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// Saturation-minimum validity uses the same 253 test and the same three flags.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableSaturationMin_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// The target here is an EDDEnumerated8DataObject rather than a float, but the 253 test and the
    /// flags it sets match the float validity rules.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableValueNew_DO_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the visibility flags are written, so the target's type affects nothing beyond
            // this cast.
            var thisDo = DataObject as EDDEnumerated8DataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// ValueNew format: argument 0 selects which of the other four arguments supplies the decimal
    /// count.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableValueNew_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            // All five arguments go through CheckArgument before any branch, even though a given
            // selector reads only two of them.
            var argumentDo2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo2);
            var argumentDo3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo3);
            var argumentDo4 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo4);
            var argumentDo5 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo5);
            // Selector 4 reads _arguments[3] (argumentDo4), accepting 0 to 3; for example selector
            // 4 with argumentDo4 = 3 gives ".3f".
            if (argumentDo4.Value == 1 && argumentDo.Value == 4)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo4.Value == 2 && argumentDo.Value == 4)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo4.Value == 3 && argumentDo.Value == 4)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            // This branch gives the same result as the final fallback. With selector 4 and an
            // unlisted argumentDo4 such as 5, control falls through the checks for selectors 3, 1
            // and 2, none of which match, and ends at ".0f".
            if (argumentDo4.Value == 0 && argumentDo.Value == 4)
            {
                thisDo.EditFormat = ".0f";
                thisDo.DisplayFormat = ".0f";
                return;
            }
            // Selector 3 reads _arguments[4] (argumentDo5), accepting only 0 to 2; selector 3 with
            // argumentDo5 = 3 matches nothing below and gets ".0f".
            if (argumentDo5.Value == 1 && argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo5.Value == 2 && argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo5.Value == 0 && argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".0f";
                thisDo.DisplayFormat = ".0f";
                return;
            }
            // Selector 1 reads _arguments[2] (argumentDo3), accepting 0 to 3; for example selector
            // 1 with argumentDo3 = 2 gives ".2f".
            if (argumentDo3.Value == 1 && argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo3.Value == 2 && argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo3.Value == 3 && argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            if (argumentDo3.Value == 0 && argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".0f";
                thisDo.DisplayFormat = ".0f";
                return;
            }
            // Selector 2 reads _arguments[1] (argumentDo2), accepting 1 to 3, with 0 left to the
            // fallback.
            if (argumentDo2.Value == 1 && argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo2.Value == 2 && argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo2.Value == 3 && argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            // Reached for selectors outside 1 to 4 and for decimal values no branch accepts; for
            // example selector 5 gives ".0f" whatever the other arguments hold.
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }

    /// <summary>
    /// ValueNew validity reads only the first argument and uses the same 253 rule.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableValueNew_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 253)
            {
                thisDo.IsVisible = true;
                thisDo.IsPrintable = true;
                thisDo.IsNotApplicable = false;
            }
            else
            {
                thisDo.IsVisible = false;
                thisDo.IsPrintable = false;
                thisDo.IsNotApplicable = true;
            }
            return;
        }
    }

    /// <summary>
    /// Value format applies the single-argument 1 to 3 mapping used by the concentration rules.
    /// </summary>
    public class HA_paramDOPartialPressureRefCalStableValue_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDo = DataObject as EDDFloatDataObject;
            var argumentDo = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentDo);
            if (argumentDo.Value == 1)
            {
                thisDo.EditFormat = ".1f";
                thisDo.DisplayFormat = ".1f";
                return;
            }
            if (argumentDo.Value == 2)
            {
                thisDo.EditFormat = ".2f";
                thisDo.DisplayFormat = ".2f";
                return;
            }
            if (argumentDo.Value == 3)
            {
                thisDo.EditFormat = ".3f";
                thisDo.DisplayFormat = ".3f";
                return;
            }
            // For example Value 0 or 9 gives ".0f".
            thisDo.EditFormat = ".0f";
            thisDo.DisplayFormat = ".0f";
            return;
        }
    }
}
