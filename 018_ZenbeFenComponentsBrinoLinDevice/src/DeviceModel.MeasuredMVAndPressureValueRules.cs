/*
 * Attribute dependencies that recompute how measured-value data objects are shown: their edit and
 * display format, their Min and Max limits, and whether they are visible, printable or not
 * applicable. Each class overrides DoCalculate, reads its inputs from _arguments by position,
 * casts them with `as`, passes each to calcInfo.CheckArgument before reading it, and writes only
 * to its own DataObject. The validity rules all follow one pattern: one enumerated argument
 * compared against a fixed code sets three flags together. No class keeps state between calls, so
 * each result depends only on the current argument values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Chooses the decimal format of the damped pressure value from an enumerated argument, so edit
    /// and display always use the same format string.
    /// </summary>
    public class HA_paramMeasDampedPressureValue_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
            // `as` yields null if DataObject is not an EDDFloatDataObject, and the assignments
            // below would then throw NullReferenceException, so this rule must be bound to a float
            // data object.
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);
            // The digit in the format string follows the argument: a value of 2 gives ".2f" for
            // both edit and display.
            if(argument_0.Value == 1) 
            {
                thisDO.EditFormat = ".1f";
				thisDO.DisplayFormat = ".1f";
            }
            else if(argument_0.Value == 2) 
            {
                thisDO.EditFormat = ".2f";
				thisDO.DisplayFormat = ".2f";
            }
            else if(argument_0.Value == 3) 
            {
                thisDO.EditFormat = ".3f";
				thisDO.DisplayFormat = ".3f";
            }
            else 
            {
                // Every value other than 1, 2 or 3 lands here, including 0 and any out-of-range
                // code, so an unknown selector falls back to ".0f" rather than leaving the old
                // format in place.
                thisDO.EditFormat = ".0f";
				thisDO.DisplayFormat = ".0f";
            }
        }
    }
    /// <summary>
    /// Copies two float arguments into the limits of the damped pressure value.
    /// </summary>
    public class HA_paramMeasDampedPressureValue_DO_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject argument_0 = _arguments[0] as EDDFloatDataObject;
            // Each argument is checked before the next is read, so the order of the argument list
            // matters: index 0 becomes Min and index 1 becomes Max.
            calcInfo.CheckArgument(argument_0);
            EDDFloatDataObject argument_1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument_1);
            // Values are copied as given, with no comparison between them; if argument 0 is 10.0
            // and argument 1 is 5.0, Min is 10.0 and Max is 5.0.
            thisDO.Min = argument_0.Value;
			thisDO.Max = argument_1.Value;
        }
    }
	/// <summary>
	/// Shows the damped pressure value only when the enumerated argument equals 253, and hides it
	/// otherwise.
	/// </summary>
	public class HA_paramMeasDampedPressureValue_DO_0_validity : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            // Only exact equality counts, so 252 or 254 take the hidden branch.
            if(argument_0.Value == 253) 
            {
				// The three flags are always written together, and IsNotApplicable is always the
				// inverse of IsVisible, so no state is left where a value is visible but marked
				// not applicable.
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
	}
    /// <summary>
    /// Validity of the channel 1 LOWER float: visible and printable only when the argument equals
    /// 251.
    /// </summary>
    public class HA_paramMeasMVValueChannel1_pH_0__LOWER_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule as the LOWER rule, applied to the STATUS item, which is an
    /// EDDEnumerated8DataObject rather than a float.
    /// </summary>
    public class HA_paramMeasMVValueChannel1_pH_0__STATUS_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            // The cast type here differs from the float rules, so binding this class to a float
            // data object would leave thisDO null.
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule for the channel 1 UNIT item, also an EDDEnumerated8DataObject.
    /// </summary>
    public class HA_paramMeasMVValueChannel1_pH_0__UNIT_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule for the channel 1 UPPER float.
    /// </summary>
    public class HA_paramMeasMVValueChannel1_pH_0__UPPER_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Copies argument 0 to Min and argument 1 to Max for the channel 1 value, with the same
    /// ordering rule and the same absence of a range check as the pressure limits.
    /// </summary>
    public class HA_paramMeasMVValueChannel1_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject argument_0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument_0);
            EDDFloatDataObject argument_1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument_1);
            thisDO.Min = argument_0.Value;
			thisDO.Max = argument_1.Value;
        }
    }
	/// <summary>
	/// Validity of the channel 1 value itself, using code 251 like its LOWER, UPPER, STATUS and
	/// UNIT items, so all of them switch on or off together when they share the same argument.
	/// </summary>
	public class HA_paramMeasMVValueChannel1_pH_0_validity : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            // Any value other than 251, including 0, hides the item and marks it not applicable.
            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
	}
    /// <summary>
    /// Validity of the ORP LOWER float: visible only when the argument equals 251.
    /// </summary>
    public class HA_paramMeasMVValueORP_pH_0__LOWER_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule for the ORP STATUS item, cast as EDDEnumerated8DataObject.
    /// </summary>
    public class HA_paramMeasMVValueORP_pH_0__STATUS_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule for the ORP UNIT item, cast as EDDEnumerated8DataObject.
    /// </summary>
    public class HA_paramMeasMVValueORP_pH_0__UNIT_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Same 251 rule for the ORP UPPER float.
    /// </summary>
    public class HA_paramMeasMVValueORP_pH_0__UPPER_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Limits of the ORP value: argument 0 becomes Min and argument 1 becomes Max, with no
    /// reordering if they arrive reversed.
    /// </summary>
    public class HA_paramMeasMVValueORP_pH_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject argument_0 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument_0);
            EDDFloatDataObject argument_1 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument_1);
            thisDO.Min = argument_0.Value;
			thisDO.Max = argument_1.Value;
        }
    }
	/// <summary>
	/// Validity of the ORP value itself, on the same 251 code as its LOWER, UPPER, STATUS and UNIT
	/// items.
	/// </summary>
	public class HA_paramMeasMVValueORP_pH_0_validity : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            // A value of 253, the code the damped pressure rule uses, does not match here and
            // hides this item.
            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
	}
    /// <summary>
    /// Validity of the ORP channel 1 LOWER float, with the same 251 code as the other channel
    /// rules.
    /// </summary>
    public class HA_paramMeasORPMVValueChannel1_pH_0__LOWER_validity : AttributeDependency 
	{
        public override void DoCalculate(CalcInfo calcInfo) 
		{
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument_0);

            // When the argument equals 251 the item is shown, printable and applicable; any other
            // value sets all three flags the opposite way.
            if(argument_0.Value == 251) 
            {
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
				thisDO.IsNotApplicable = false;
            }
            else 
            {
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
				thisDO.IsNotApplicable = true;
            }
        }
    }
}
