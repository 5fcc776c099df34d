/*
 * Sets display and applicability attributes of device parameters from the values of other
 * parameters. Apart from the unit-switch class, each class overrides DoCalculate. It reads one or
 * two argument data objects from fixed positions in _arguments and rewrites attributes of its own
 * DataObject: the edit and display formats, the Min and Max bounds, or the visibility,
 * printability and not-applicable flags. The format rules map an enumerated value to a precision
 * string, and the validity rules switch all three flags together on one exact enumerated value.
 * The argument order and the EDD types the framework supplies must match the casts each rule
 * makes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class HA_paramMeasTempUnit_Common_0_unitSwitch : FarValueDependency
	{
		/// <summary>
		/// Calls the parameterless base constructor and sets nothing of its own.
		/// </summary>
		public HA_paramMeasTempUnit_Common_0_unitSwitch() : base()
		{
		}
	}
    /// <summary>
    /// Sets the number of decimals shown and edited for its float parameter from one enumerated
    /// argument.
    /// </summary>
    public class HA_paramMeasTempValue_Common_0__LOWER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if DataObject is not an EDDFloatDataObject, so this rule
            // must be attached only to a float parameter.
            var myVar = DataObject as EDDFloatDataObject;
            var formatParam = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is passed through calcInfo.CheckArgument before its Value is read.
            calcInfo.CheckArgument(formatParam);
            // Only the value 1 selects one decimal; any other value, such as 0 or 2, falls to the
            // two-decimal branch. For example, 12.345 would show as 12.3 with 1 and as 12.35 with
            // 2.
            if (formatParam.Value == 1)
            {
                // Edit and display formats are always set to the same string, so a value is edited
                // with the precision it is shown with.
                myVar.EditFormat = ".1f";
                myVar.DisplayFormat = ".1f";
            }
            else
            {
                myVar.EditFormat = ".2f";
                myVar.DisplayFormat = ".2f";
            }
        }
    }
    /// <summary>
    /// Uses the same rule as the lower-value format class: the value 1 gives ".1f" and every other
    /// value gives ".2f". It is applied to a separate parameter.
    /// </summary>
    public class HA_paramMeasTempValue_Common_0__UPPER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myVar = DataObject as EDDFloatDataObject;
            var formatParam = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(formatParam);
            if (formatParam.Value == 1)
            {
                myVar.EditFormat = ".1f";
                myVar.DisplayFormat = ".1f";
            }
            else
            {
                myVar.EditFormat = ".2f";
                myVar.DisplayFormat = ".2f";
            }
        }
    }
    /// <summary>
    /// Applies the same one-or-two-decimal choice to the main measured value. The main value and
    /// its two bounds therefore share one precision whenever they read the same enumerated
    /// argument.
    /// </summary>
    public class HA_paramMeasTempValue_Common_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myVar = DataObject as EDDFloatDataObject;
            var formatParam = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(formatParam);
            if (formatParam.Value == 1)
            {
                myVar.EditFormat = ".1f";
                myVar.DisplayFormat = ".1f";
            }
            else
            {
                myVar.EditFormat = ".2f";
                myVar.DisplayFormat = ".2f";
            }
        }
    }
    /// <summary>
    /// Copies the bounds of its float parameter from two float arguments, taken in a fixed order.
    /// </summary>
    public class HA_paramMeasTempValue_Common_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var mainVar = DataObject as EDDFloatDataObject;
            // Position 0 must hold the lower bound and position 1 the upper. Swapping them in the
            // argument list would swap Min and Max.
            var lowerLimit = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(lowerLimit);
            var upperLimit = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(upperLimit);
            // For example, arguments holding -50 and 150 give Min -50 and Max 150. The bounds are
            // taken as they stand, with no ordering or range adjustment here.
            mainVar.Min = lowerLimit.Value;
            mainVar.Max = upperLimit.Value;
        }
    }
    /// <summary>
    /// Maps an enumerated argument to between zero and three decimals for its float parameter.
    /// </summary>
    public class HA_paramMediumsPressCompensation_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myVar = DataObject as EDDFloatDataObject;
            var formatParam = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(formatParam);
            // The values 1, 2 and 3 select that many decimals. Every other value, including 0,
            // selects whole numbers. For example, 101.325 shows as 101.325 with 3 and as 101 with
            // 0 or 4.
            if (formatParam.Value == 1)
            {
                myVar.EditFormat = ".1f";
                myVar.DisplayFormat = ".1f";
            }
            else if (formatParam.Value == 2)
            {
                myVar.EditFormat = ".2f";
                myVar.DisplayFormat = ".2f";
            }
            else if (formatParam.Value == 3)
            {
                myVar.EditFormat = ".3f";
                myVar.DisplayFormat = ".3f";
            }
            else
            {
                myVar.EditFormat = ".0f";
                myVar.DisplayFormat = ".0f";
            }
        }
    }
    /// <summary>
    /// Shows or hides a float parameter depending on whether one enumerated argument equals 253.
    /// </summary>
    public class HA_paramMediumsPressCompensation_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDFloatDataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            // Only the exact value 253 makes the parameter visible, printable and applicable. Any
            // other value hides it, drops it from printing and marks it not applicable, so the
            // three flags always move together.
            if (sourceVar.Value == 253)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows or hides an enumerated parameter depending on whether its argument equals 251.
    /// </summary>
    public class HA_paramNumberAutoClavFunctionPh_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent is cast to EDDEnumerated16DataObject here, unlike the float dependents
            // elsewhere in this group, so it must be attached to an enumerated parameter.
            var myDependentVar = DataObject as EDDEnumerated16DataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Only 251 enables the parameter; every other value disables all three flags at once.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Uses the same show-or-hide rule on 253 for an enumerated dependent parameter.
    /// </summary>
    public class HA_paramNumberAutoClavFunction_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDEnumerated16DataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            // Only 253 shows the parameter; any other value hides it and marks it not applicable.
            if (sourceVar.Value == 253)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows its enumerated parameter only when the argument equals 253, using the same three-flag
    /// switch as the other 253 rules.
    /// </summary>
    public class HA_paramNumberCapAutoClavFunction_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDEnumerated16DataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            if (sourceVar.Value == 253)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 253 switch, applied to a different enumerated parameter.
    /// </summary>
    public class HA_paramNumberCapCipFunction_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDEnumerated16DataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            if (sourceVar.Value == 253)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows or hides an enumerated parameter depending on whether its argument equals 252, the
    /// only rule here keyed on that value.
    /// </summary>
    public class HA_paramNumberCipFunctionCond_Cond_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDEnumerated16DataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            // Only 252 enables the parameter; 251, 253 and any other value leave it hidden,
            // unprintable and not applicable.
            if (sourceVar.Value == 252)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows its enumerated parameter only when the argument equals 251.
    /// </summary>
    public class HA_paramNumberCipFunctionPh_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDependentVar = DataObject as EDDEnumerated16DataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Any value other than 251 turns visibility and printing off and sets IsNotApplicable.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows its enumerated parameter only when the argument equals 253.
    /// </summary>
    public class HA_paramNumberCipFunction_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependentVar = DataObject as EDDEnumerated16DataObject;
            var sourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sourceVar);
            // Any value other than 253 turns visibility and printing off and sets IsNotApplicable.
            if (sourceVar.Value == 253)
            {
                dependentVar.IsVisible = true;
                dependentVar.IsPrintable = true;
                dependentVar.IsNotApplicable = false;
            }
            else
            {
                dependentVar.IsVisible = false;
                dependentVar.IsPrintable = false;
                dependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows its enumerated parameter only when the argument equals 251.
    /// </summary>
    public class HA_paramORPAssignmentTakeover_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDependentVar = DataObject as EDDEnumerated16DataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Any value other than 251 hides the parameter and marks it not applicable.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Shows or hides a float parameter depending on whether the enumerated argument equals 251.
    /// </summary>
    public class HA_paramORPMVCalBufferValue_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent here is a float, but the source is still an enumerated value, so the
            // two arguments differ in type.
            var myDependentVar = DataObject as EDDFloatDataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Only 251 shows the parameter; for example, 253 would hide it and set
            // IsNotApplicable.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 switch as the rule above, for another float parameter.
    /// </summary>
    public class HA_paramORPMVSensorOffsetChannel1_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDependentVar = DataObject as EDDFloatDataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Only 251 enables the parameter; every other value clears IsVisible and IsPrintable
            // and sets IsNotApplicable.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 switch, applied to a third float parameter.
    /// </summary>
    public class HA_paramORPMVSensorOffsetDataInput_pH_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var myDependentVar = DataObject as EDDFloatDataObject;
            var mySourceVar = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mySourceVar);
            // Only 251 shows and prints the value; any other value hides it and marks it not
            // applicable.
            if (mySourceVar.Value == 251)
            {
                myDependentVar.IsVisible = true;
                myDependentVar.IsPrintable = true;
                myDependentVar.IsNotApplicable = false;
            }
            else
            {
                myDependentVar.IsVisible = false;
                myDependentVar.IsPrintable = false;
                myDependentVar.IsNotApplicable = true;
            }
        }
    }
}
