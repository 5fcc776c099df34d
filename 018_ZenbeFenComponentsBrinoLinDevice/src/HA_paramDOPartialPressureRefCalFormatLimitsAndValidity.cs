/*
 * Defines attribute dependencies that recompute attributes of float data objects from the values
 * of other data objects. Each class overrides DoCalculate, casts its own DataObject to
 * EDDFloatDataObject, reads one or two typed arguments from _arguments, and writes the result onto
 * that object. Three kinds recur: dynamicFormat classes choose EditFormat and DisplayFormat from
 * an enumerated argument, limits classes copy two float arguments into Min and Max, and validity
 * classes set IsVisible, IsPrintable and IsNotApplicable from an enumerated argument. The first
 * four value groups get all three kinds, while the last group gets only format and validity. The
 * classes share no state, but the order and types of each class's _arguments must match the casts
 * it makes.
 */
using System.ComponentModel;
using System.Resources;
using BrinoLin;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_dynamicFormat
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Turns the enumerated argument's value n into the format string ".nf" for n = 1, 2 or 3,
        /// and ".0f" for any other value. The same string is written to both EditFormat and
        /// DisplayFormat, so editing and display always use the same format.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDFloatDataObject. In that case the
            // first format assignment below throws a NullReferenceException.
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// The as cast above gives null when _arguments[0] is not an EDDEnumerated16DataObject.
			// Value is read only after this check has been handed the cast result.
			calcInfo.CheckArgument(argument0);

            // The chain is tested from 1 upward. For example, a value of 2 fails the first test
            // and sets ".2f", while a value of 0 or 7 falls through to the last branch.
            if (argument0.Value == 0x1/*1*/)
            {
                // Both properties are set in every branch, so a later run always fully replaces
                // the format left by an earlier one.
                datainput.EditFormat = ".1f";
                datainput.DisplayFormat = ".1f";
            }

			else if (argument0.Value == 0x2/*2*/)
            {
                datainput.EditFormat = ".2f";
                datainput.DisplayFormat = ".2f";
            }

			else if (argument0.Value == 0x3/*3*/)
            {
                datainput.EditFormat = ".3f";
                datainput.DisplayFormat = ".3f";
            }

			else
            {
                // This is the catch-all for every value not matched above, including 0 and values
                // outside 1 to 3.
                datainput.EditFormat = ".0f";
                datainput.DisplayFormat = ".0f";
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_dynamicFormat

    #region HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_limits
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_limits : AttributeDependency
    {
        /// <summary>
        /// Copies two float arguments into this object's range. The argument at index 1 becomes Min
        /// and the argument at index 0 becomes Max, so the registration order of the arguments
        /// decides which bound each one feeds.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Despite the variable name, both Min and Max are written through this reference.
            EDDFloatDataObject datainputMin = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			// Both arguments are checked before either bound is written, so a failing check does
			// not leave the range half updated by this method.
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			// No check keeps Min at or below Max. If index 1 holds 10 and index 0 holds 5, Min
			// becomes 10 and Max becomes 5.
			datainputMin.Min = argument1.Value;
			datainputMin.Max = argument0.Value;
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_limits

    #region HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_validity
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_validity : AttributeDependency
    {
        /// <summary>
        /// Shows the value only when the enumerated argument equals 253. Every other value,
        /// including 0, hides the value and marks it not applicable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // Only this exact value enables the value; there is no range or mask test.
            if (argument0.Value == 0xfd/*253*/)
            {
                datainput.IsVisible = true;
                datainput.IsPrintable = true;
                // The three flags are set as a group, so IsVisible and IsPrintable always agree
                // and IsNotApplicable is always their opposite.
                datainput.IsNotApplicable = false;
            }
            else
            {
                // This branch also runs for every value other than 253, so a newly added
                // enumerated value hides the object until this test is changed.
                datainput.IsVisible = false;
                datainput.IsPrintable = false;
                datainput.IsNotApplicable = true;
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcGas_Grap_DO_0_validity

    #region HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_dynamicFormat
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Uses the same 1, 2, 3 and fallback mapping as the Gas format class. For example, a value
        /// of 3 gives ".3f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // The tests run in order, and the first match wins.
            if (argument0.Value == 0x1/*1*/)
            {
                datainput.EditFormat = ".1f";
                datainput.DisplayFormat = ".1f";
            }

			else if (argument0.Value == 0x2/*2*/)
            {
                datainput.EditFormat = ".2f";
                datainput.DisplayFormat = ".2f";
            }

			else if (argument0.Value == 0x3/*3*/)
            {
                datainput.EditFormat = ".3f";
                datainput.DisplayFormat = ".3f";
            }

			else
            {
                datainput.EditFormat = ".0f";
                datainput.DisplayFormat = ".0f";
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_dynamicFormat

    #region HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_limits
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_limits : AttributeDependency
    {
        /// <summary>
        /// Index 1 feeds Min and index 0 feeds Max here too, matching the other limits classes, so
        /// all the groups read their bounds in the same argument order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainputMin = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			// The bounds are copied as given, so an argument pair with Min above Max passes
			// straight through.
			datainputMin.Min = argument1.Value;
			datainputMin.Max = argument0.Value;
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_limits

    #region HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_validity
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_validity : AttributeDependency
    {
        /// <summary>
        /// Applies the same 253 rule as the other validity classes, setting all three flags
        /// together in each branch.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // Any value other than 253 takes the else branch.
            if (argument0.Value == 0xfd/*253*/)
            {
                datainput.IsVisible = true;
                datainput.IsPrintable = true;
                datainput.IsNotApplicable = false;
            }
            else
            {
                datainput.IsVisible = false;
                datainput.IsPrintable = false;
                datainput.IsNotApplicable = true;
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntConcLiquid_Grap_DO_0_validity

    #region HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_dynamicFormat
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Uses the same four-way mapping as the two classes before it, with 1 to 3 digit forms and
        /// ".0f" for everything else.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // A value of 1 sets ".1f" on both properties and skips the rest of the chain.
            if (argument0.Value == 0x1/*1*/)
            {
                datainput.EditFormat = ".1f";
                datainput.DisplayFormat = ".1f";
            }

			else if (argument0.Value == 0x2/*2*/)
            {
                datainput.EditFormat = ".2f";
                datainput.DisplayFormat = ".2f";
            }

			else if (argument0.Value == 0x3/*3*/)
            {
                datainput.EditFormat = ".3f";
                datainput.DisplayFormat = ".3f";
            }

			else
            {
                datainput.EditFormat = ".0f";
                datainput.DisplayFormat = ".0f";
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_dynamicFormat

    #region HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_limits
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_limits : AttributeDependency
    {
        /// <summary>
        /// Range update for this group. Argument 1 is written to Min and argument 0 to Max, with no
        /// check on their relative order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainputMin = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			// Writing Min before Max means that, if a setter reacts to the other bound, it sees
			// the new Min with the old Max for a moment.
			datainputMin.Min = argument1.Value;
			datainputMin.Max = argument0.Value;
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_limits

    #region HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_validity
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_validity : AttributeDependency
    {
        /// <summary>
        /// Visible, printable and applicable only when the argument equals 253; otherwise it is
        /// hidden, not printable and not applicable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // This is an exact equality test on the enumerated value.
            if (argument0.Value == 0xfd/*253*/)
            {
                datainput.IsVisible = true;
                datainput.IsPrintable = true;
                datainput.IsNotApplicable = false;
            }
            else
            {
                datainput.IsVisible = false;
                datainput.IsPrintable = false;
                datainput.IsNotApplicable = true;
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropntPartialPressure_DO_0_validity

    #region HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_dynamicFormat
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// This class has only two explicit cases. Values 1 and 2 give ".1f" and ".2f", and every
        /// other value, including 3, gives ".0f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // Because there is no test for 3 here, a value of 3 yields ".0f" in this class but
            // ".3f" in the three earlier format classes.
            if (argument0.Value == 0x1/*1*/)
            {
                datainput.EditFormat = ".1f";
                datainput.DisplayFormat = ".1f";
            }

			else if (argument0.Value == 0x2/*2*/)
            {
                datainput.EditFormat = ".2f";
                datainput.DisplayFormat = ".2f";
            }

			else
            {
                // This branch is reached for 0, 3 and any other value that is not 1 or 2.
                datainput.EditFormat = ".0f";
                datainput.DisplayFormat = ".0f";
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_dynamicFormat

    #region HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_limits
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_limits : AttributeDependency
    {
        /// <summary>
        /// Copies the bounds in the same way as the other limits classes: index 1 goes to Min and
        /// index 0 goes to Max.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainputMin = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);

			// Both values come straight from the arguments, with no clamping or swap.
			datainputMin.Min = argument1.Value;
			datainputMin.Max = argument0.Value;
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_limits

    #region HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_validity
    // Attribute dependencies
    public class HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_validity : AttributeDependency
    {
        /// <summary>
        /// The same three-flag rule keyed on 253 applies to this value as well.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // For example, 253 makes the value visible and printable, while 252 or 254 hides it.
            if (argument0.Value == 0xfd/*253*/)
            {
                datainput.IsVisible = true;
                datainput.IsPrintable = true;
                datainput.IsNotApplicable = false;
            }
            else
            {
                datainput.IsVisible = false;
                datainput.IsPrintable = false;
                datainput.IsNotApplicable = true;
            }
        }
    }
    #endregion HA_paramDOPartialPressureRefCalValueZeropointSaturation_Grap_DO_0_validity

    #region HA_paramDORequiredSaturationCalFermenterScalingDO_0_dynamicFormat
    // Attribute dependencies
    public class HA_paramDORequiredSaturationCalFermenterScaling_DO_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Maps like the Saturation format class. Only 1 and 2 get their own strings, and every
        /// other value, including 3, gives ".0f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // A value of 2 skips this test and matches the next one, giving ".2f".
            if (argument0.Value == 0x1/*1*/)
            {
                datainput.EditFormat = ".1f";
                datainput.DisplayFormat = ".1f";
            }

			else if (argument0.Value == 0x2/*2*/)
            {
                datainput.EditFormat = ".2f";
                datainput.DisplayFormat = ".2f";
            }

			else
            {
                // This is the fallback for all values other than 1 and 2.
                datainput.EditFormat = ".0f";
                datainput.DisplayFormat = ".0f";
            }
        }
    }
    #endregion HA_paramDORequiredSaturationCalFermenterScalingDO_0_dynamicFormat

    #region HA_paramDORequiredSaturationCalFermenterScalingDO_0_validity
    // Attribute dependencies
    public class HA_paramDORequiredSaturationCalFermenterScaling_DO_0_validity : AttributeDependency
    {
        /// <summary>
        /// Sets the three display flags from the same 253 test. This group has no limits class
        /// alongside it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject datainput = this.DataObject as EDDFloatDataObject;

			// Verify the argument objects are valid
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

            // Only 253 shows the value. Any other value sets IsNotApplicable and clears the
            // visible and printable flags.
            if (argument0.Value == 0xfd/*253*/)
            {
                datainput.IsVisible = true;
                datainput.IsPrintable = true;
                datainput.IsNotApplicable = false;
            }
            else
            {
                datainput.IsVisible = false;
                datainput.IsPrintable = false;
                datainput.IsNotApplicable = true;
            }
        }
    }
    #endregion HA_paramDORequiredSaturationCalFermenterScalingDO_0_validity
}
