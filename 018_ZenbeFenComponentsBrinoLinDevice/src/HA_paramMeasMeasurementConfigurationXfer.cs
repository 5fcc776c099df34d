/*
 * Each class here recomputes presentation attributes of the data object it is attached to
 * (this.DataObject) by overriding DoCalculate from AttributeDependency and reading argument data
 * objects from _arguments by fixed index. The classes fall into three kinds. The dynamicFormat
 * classes choose matching edit and display format strings from a 16-bit enumerated argument. The
 * limits classes copy two float arguments into Min and Max. The validity classes switch
 * visibility, printability and the not-applicable flag depending on whether a 16-bit enumerated
 * argument equals 253. The classes share no state with one another, and each call overwrites the
 * attributes it sets, so the result depends only on the argument values at the time DoCalculate
 * runs.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets the precision of a float data object from its first argument, allowing zero to three
    /// decimals; the widest range of the format classes in this file.
    /// </summary>
    public class HA_paramMeasDOMembraneTempCompValue_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null for any other type, and the result is dereferenced below,
            // so this class must be attached only to an EDDFloatDataObject.
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            // Argument 0 must be an EDDEnumerated16DataObject; it is handed to
            // calcInfo.CheckArgument before its Value is read.
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            // Mapping traced through the branches: 1 gives ".1f", 2 gives ".2f", 3 gives ".3f"; 0
            // and every value above 3 reach the final else.
            if (val2.Value == (ushort)1)
            {
                // Edit and display formats are always assigned the same string, so entry and
                // display use one precision.
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            if (val2.Value == (ushort)2)
            {
                dependee.EditFormat = ".2f";
                dependee.DisplayFormat = ".2f";
            }
            else
            if (val2.Value == (ushort)3)
            {
                dependee.EditFormat = ".3f";
                dependee.DisplayFormat = ".3f";
            }
            else
            {
                // Fallback branch: for example a value of 0 or 7 yields ".0f", zero decimals.
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

    /// <summary>
    /// Takes the allowed range of a float data object from two float arguments.
    /// </summary>
    public class HA_paramMeasDOMembraneTempCompValue_DO_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            // Order matters: argument 0 supplies the minimum and argument 1 the maximum, and each
            // is checked before use.
            EDDFloatDataObject val2 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(val2);
            EDDFloatDataObject val3 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(val3);
            // Values are copied as they are with no comparison between them; for example arguments
            // 0.0 and 50.0 give Min 0.0 and Max 50.0.
            dependee.Min = val2.Value;
            dependee.Max = val3.Value;
        }


    }

    /// <summary>
    /// Shows or hides a float data object depending on a single 16-bit enumerated argument.
    /// </summary>
    public class HA_paramMeasDOMembraneTempCompValue_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            // Only the exact value 253 makes the object applicable; every other value, including
            // 0, takes the else branch.
            if (val2.Value == (ushort)253)
            {
                // The three flags move together: visible and printable when applicable, hidden and
                // not printable when marked not applicable.
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                // Every value other than 253 lands here, so the object is hidden and excluded from
                // printing.
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }


    }

    /// <summary>
    /// Same selection pattern as the membrane temperature format, but limited to zero, one or two
    /// decimals.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__LOWER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            // 1 gives ".1f" and 2 gives ".2f"; there is no branch for 3.
            if (val2.Value == (ushort)1)
            {
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            if (val2.Value == (ushort)2)
            {
                dependee.EditFormat = ".2f";
                dependee.DisplayFormat = ".2f";
            }
            else
            {
                // Example: a value of 3 ends up here with ".0f", unlike the membrane temperature
                // class where 3 gives ".3f".
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

    /// <summary>
    /// Applies the 253 visibility rule to the lower value of the saturation group.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__LOWER_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Applies the 253 visibility rule to an 8-bit enumerated data object rather than a float one.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__STATUS_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependee must be an EDDEnumerated8DataObject while the controlling argument
            // stays 16-bit; mixing these types up would make one of the casts yield null.
            EDDEnumerated8DataObject dependee = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Same 253 rule as the status class, applied to the unit object, which is also an 8-bit
    /// enumerated data object.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dependee = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Mirrors the lower format class: 1 gives ".1f", 2 gives ".2f", anything else ".0f".
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__UPPER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)1)
            {
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            if (val2.Value == (ushort)2)
            {
                dependee.EditFormat = ".2f";
                dependee.DisplayFormat = ".2f";
            }
            else
            {
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

    /// <summary>
    /// The 253 visibility rule for the upper value of the saturation group.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0__UPPER_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Format for the saturation value itself, with the same zero-to-two decimal mapping as its
    /// lower and upper counterparts.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)1)
            {
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            if (val2.Value == (ushort)2)
            {
                dependee.EditFormat = ".2f";
                dependee.DisplayFormat = ".2f";
            }
            else
            {
                // Values 0, 3 and higher all give zero decimals here.
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

    /// <summary>
    /// Range for the saturation value: argument 0 becomes Min and argument 1 becomes Max, copied
    /// without comparison.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject val2 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(val2);
            EDDFloatDataObject val3 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(val3);
            dependee.Min = val2.Value;
            dependee.Max = val3.Value;
        }


    }

    /// <summary>
    /// The 253 visibility rule for the saturation value itself.
    /// </summary>
    public class HA_paramMeasDOSaturationValue_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }


    }

    /// <summary>
    /// Only two precisions are possible here: 1 gives ".1f" and every other value gives ".0f".
    /// </summary>
    public class HA_paramMeasDOTau_DO_0__LOWER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            // Example: a value of 2, which selects ".2f" in the saturation classes, falls through
            // to ".0f" here.
            if (val2.Value == (ushort)1)
            {
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            {
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

    /// <summary>
    /// The 253 visibility rule for the lower Tau value.
    /// </summary>
    public class HA_paramMeasDOTau_DO_0__LOWER_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// The 253 visibility rule for the Tau status, whose dependee is an 8-bit enumerated data
    /// object.
    /// </summary>
    public class HA_paramMeasDOTau_DO_0__STATUS_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dependee = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Same as the Tau status class, applied to the Tau unit object.
    /// </summary>
    public class HA_paramMeasDOTau_DO_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dependee = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)253)
            {
                dependee.IsVisible = true;
                dependee.IsPrintable = true;
                dependee.IsNotApplicable = false;
            }
            else
            {
                dependee.IsVisible = false;
                dependee.IsPrintable = false;
                dependee.IsNotApplicable = true;
            }
        }

    }

    /// <summary>
    /// Same one-or-zero decimal choice as the lower Tau format: only a value of 1 selects ".1f".
    /// </summary>
    public class HA_paramMeasDOTau_DO_0__UPPER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependee = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject val2 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(val2);
            if (val2.Value == (ushort)1)
            {
                dependee.EditFormat = ".1f";
                dependee.DisplayFormat = ".1f";
            }
            else
            {
                dependee.EditFormat = ".0f";
                dependee.DisplayFormat = ".0f";
            }
        }

    }

}
