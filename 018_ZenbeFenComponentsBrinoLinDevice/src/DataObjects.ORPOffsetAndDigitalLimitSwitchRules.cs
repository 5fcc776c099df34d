/*
 * Holds dependency rules that keep device parameters' presentation attributes in step with another
 * data object's current value. Every class derives from AttributeDependency and overrides
 * DoCalculate. Each override casts its own DataObject and the first entry of the inherited
 * _arguments, calls calcInfo.CheckArgument on that argument, and only then reads the argument's
 * Value. The validity rules switch three flags together: IsVisible and IsPrintable are set to one
 * value and IsNotApplicable to the opposite. The limits rules copy a float's Value into this
 * object's Min or Max, and the format rule assigns edit and display format strings. No state is
 * kept between calls, so each run rewrites the attributes from the argument's current value alone.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Validity rule for a float parameter that is tied to the enumeration value 251.
    /// </summary>
    public class HA_paramLimitORPOffsetLowerWarnLevel_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Each outcome sets all three flags, so the result depends only on the argument's value at
        /// this call and not on earlier runs.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The dependency's first argument is read as a 16-bit enumerated object; if it is some
            // other type, the as-cast yields null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument is given the argument before its Value is read, so this check comes
            // first on every path.
            calcInfo.CheckArgument(enumDataObject);
            // An exact match is required: 251 turns the parameter on, and every other value, 252
            // or 0 included, takes the else branch.
            if (enumDataObject.Value == 251)
            {
                // Visible and printable go together, and IsNotApplicable is kept as their
                // opposite.
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                // Any other value hides the parameter, leaves it out of print and marks it not
                // applicable, which is the inverse of the branch above.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
	/// <summary>
	/// Limits rule: the parameter's lower bound follows another float parameter's current value.
	/// </summary>
	public class HA_paramLimitORPOffsetUpperWarnLevel_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The argument is read as a float object, not an enumeration, because its number is
            // copied into a bound.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject minAlarmDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.CheckArgument(minAlarmDataObject);
			// The argument's Value is assigned to Min; for example, an argument value of 2.5 gives
			// Min = 2.5. Max is not written here.
			floatDataObject.Min = minAlarmDataObject.Value;
        }
    }
	/// <summary>
	/// Same 251 validity rule as above, applied to the parameter this dependency is attached to.
	/// </summary>
	public class HA_paramLimitORPOffsetUpperWarnLevel_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Only the value 251 makes the parameter visible, printable and applicable; any other
            // value does the reverse.
            if (enumDataObject.Value == 251)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule whose trigger value is 253 rather than 251.
    /// </summary>
    public class HA_paramLimitSwitchCalQualityIndexWarn_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Exact match on 253; 251 and every other value fall into the hiding branch.
            if (enumDataObject.Value == 253)
            {
                // All three flags change together, so IsNotApplicable always ends up the opposite
                // of IsVisible and IsPrintable.
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                // Hidden, not printed and not applicable whenever the argument differs from 253.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 251, so it is shown in the opposite case from the
    /// rules keyed to 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalAutoClavLimitWarningPH_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // 251 shows the parameter; 253 or any other value hides it.
            if (enumDataObject.Value == 251)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalAutoClavLimitWarning_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // When the argument holds 253, the three flags get the values of the branch below;
            // anything else gives their inverse.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
	/// <summary>
	/// Limits rule that sets the lower bound from another float parameter.
	/// </summary>
	public class HA_paramLimitSwitchDigitalCalibExpiredLimitAlarm_Common_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The first argument must be a float object, since its Value becomes a bound.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject minAlarmDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.CheckArgument(minAlarmDataObject);
			// Min takes the argument's value as it is at this call; for example, an argument value
			// of 10 sets Min to 10.
			floatDataObject.Min = minAlarmDataObject.Value;
        }
    }
	/// <summary>
	/// Limits rule that sets the upper bound rather than the lower one.
	/// </summary>
	public class HA_paramLimitSwitchDigitalCalibExpiredLimitWarning_Common_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The first argument is read as a float object, and its value becomes the upper bound.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject maxAlarmDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.CheckArgument(maxAlarmDataObject);
			// Max is set to the argument's Value; for example, 30 gives Max = 30. Min is left
			// unchanged by this rule.
			floatDataObject.Max = maxAlarmDataObject.Value;
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapAutoClavLimitWarning_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Only 253 makes the parameter applicable; any other value marks it not applicable.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule attached to an enumerated parameter instead of a float one.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Despite its name, the variable is cast to EDDEnumerated16DataObject, so the attached
            // object must be of that type for the flags below to reach it.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // The trigger is 253, the same as for the float rules keyed to 253.
            if (enumDataObject.Value == 253)
            {
                // The same three flags are set on the enumerated object as the float rules set on
                // floats.
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                // For any value other than 253, the enumerated parameter is hidden, left out of
                // print and marked not applicable.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapCalibrationWarningKSDO5_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Exact comparison with 253; only that value shows the parameter.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                // Every value other than 253 switches all three flags to the hidden state.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapCalibrationWarning_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Only 253 leads to the visible branch; all other values lead to the hidden one.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapCipLimitWarning_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // The parameter is applicable only while the argument holds 253.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule attached to an enumerated parameter, like the one for the capacity calibration
    /// function.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapSterilisationsFunction_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The attached object is cast to the 16-bit enumerated type; the float-style variable
            // name does not reflect the type.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // 253 shows the enumerated parameter; every other value hides it and marks it not
            // applicable.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule using the trigger value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapSterilisationsWarningKSDO5_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Only 253 makes the parameter visible, printable and applicable.
            if (enumDataObject.Value == 253)
            {
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Format rule: instead of visibility, it sets how the float parameter is edited and displayed.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // The test is against 5, a different value from the 251 and 253 used by the validity
            // rules.
            if (enumDataObject.Value == 5)
            {
                // Edit and display formats are set to the same string, so entry and display use
                // one format.
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }
            else
            {
                // This branch assigns the same ".0f" strings as the branch for 5, so the resulting
                // format is the same for every argument value.
                floatDataObject.EditFormat = ".0f";
                floatDataObject.DisplayFormat = ".0f";
            }
        }
    }
    /// <summary>
    /// Validity rule for the same parameter the format rule above applies to, using the trigger
    /// value 253.
    /// </summary>
    public class HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDataObject = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enumDataObject);
            // Exact match on 253; this test is separate from the format rule's comparison with 5.
            if (enumDataObject.Value == 253)
            {
                // Visible, printable and applicable together when the argument is 253.
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }
            else
            {
                // Any other value hides the parameter and marks it not applicable, whatever format
                // the rule above has set.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;
            }
        }
    }
}
