/*
 * Hides, shows or reformats device parameters according to the current value of another,
 * enumerated parameter. Each class is an AttributeDependency whose DoCalculate reads the first
 * entry of _arguments as an EDDEnumerated16DataObject and rewrites attributes of the DataObject
 * the rule is bound to. Most classes make the object visible, printable and applicable only when
 * the argument equals one literal, and hide and mark it not applicable otherwise. One class
 * switches the edit and display format, and one sets per-item validity of an enumeration. The
 * classes share no state and do not call each other.
 */
using BrinoLin.Infrastructure;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // 2. Based on the visibility of one constant element for a dataObject.
    /******************************************************************************************
     * HA_paramAmbientPressurePartialPressureValue_DO_0
     *****************************************************************************************/
    public class HA_paramAmbientPressurePartialPressureValue_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Decides visibility from the current argument value alone, so each run overwrites
        /// whatever an earlier run set.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The `as` cast yields null if the rule is bound to anything but an
            // EDDFloatDataObject, and the property writes below would then throw, so this rule
            // needs a float data object.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only the first argument is read; if it is not an EDDEnumerated16DataObject the cast
            // gives null, and that null is what CheckArgument is handed.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Exactly one value, 253, shows the object; 0, 252 or any other value goes to the else
            // branch.
            if (enum16.Value == 253)
            {
                // All three attributes are written together so they never disagree: visible and
                // printable always match, and IsNotApplicable is always their opposite.
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                // Each branch sets all three flags, so a value that leaves 253 fully reverses the
                // earlier state rather than leaving one attribute stale.
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCALMethod_Cond_0
     *****************************************************************************************/
    public class HA_paramCALMethod_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Follows the same show/hide pattern, but is bound to an enumerated object and keys on 252
        /// instead of 253.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The bound object must be an EDDEnumerated16DataObject, or the cast gives null and
            // the flag writes fail.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // With an argument value of 252 the object is shown; with 251 or 253 it is hidden and
            // flagged not applicable.
            if (enum16.Value == 252)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCALMethod_DO_0
     *****************************************************************************************/
    public class HA_paramCALMethod_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Uses the same literal, 253, as the ambient pressure rule, but the object it toggles is
        /// enumerated rather than float.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // A single equality test decides it, so only 253 makes this object visible.
            if (enum16.Value == 253)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCALMethod_pH_0
     *****************************************************************************************/
    public class HA_paramCALMethod_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Keys on 251, the literal shared by every pH rule in this group that shows or hides whole
        /// objects.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Any value other than 251 hides the object, including values that show objects under
            // other rules here, such as 252 or 253.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCIPThresholdPh_pH_0
     *****************************************************************************************/
    public class HA_paramCIPThresholdPh_pH_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes only the number format of the bound value, not whether it is visible; the
        /// validity rule for the same parameter below handles visibility.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Needs a float data object, because EditFormat and DisplayFormat are set through the
            // EDDFloatDataObject cast.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Only an argument value of 2 selects the finer format; 0, 1, 3 or any other value
            // falls back to the coarser one.
            if (enum16.Value == 2)
            {
                // Editing and display are kept on the same format string, so what the user types
                // and what is shown use the same precision.
                localObject.EditFormat = ".2f";
                localObject.DisplayFormat = ".2f";
            }
            else
            {
                // The else branch also sets both formats, so a later change away from 2 replaces
                // the ".2f" strings rather than leaving them in place.
                localObject.EditFormat = ".1f";
                localObject.DisplayFormat = ".1f";
            }
        }
    }
    /******************************************************************************************
     * HA_paramCIPThresholdPh_pH_0
     *****************************************************************************************/
    public class HA_paramCIPThresholdPh_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Acts on the same parameter as the dynamic-format rule above, but writes only visibility
        /// flags while that rule writes only formats, so the two can run in either order without
        /// overwriting each other.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // The threshold is shown only for argument value 251, and its format is chosen
            // separately by the other rule.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCIPType_pH_0
     *****************************************************************************************/
    public class HA_paramCIPType_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Shows the bound enumerated object only when its argument is 251, using the same
        /// three-flag pattern as the rules above.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Exact match on 251; there is no range test, so 250 or 252 hide the object just as 0
            // does.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCalBufferAutoResult1Channel1_pH_0
     *****************************************************************************************/
    public class HA_paramCalBufferAutoResult1Channel1_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Shows or hides the first automatic buffer result from the value of a single enumerated
        /// argument.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // When the argument is 251 the object is visible, printable and applicable; any other
            // value gives the reverse of all three.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCalBufferAutoResult2Channel1_pH_0
     *****************************************************************************************/
    public class HA_paramCalBufferAutoResult2Channel1_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Does the same as the rule for the first result, applied to the second, so both follow
        /// their arguments independently.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // If both result rules are bound to the same argument, the two results appear and
            // disappear together at 251.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCalBufferFixed1_pH_0
     *****************************************************************************************/
    public class HA_paramCalBufferFixed1_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Controls whole-object visibility of the fixed buffer parameter, not which of its choices
        /// are offered.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Shown only for 251; otherwise hidden and marked not applicable.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
    /******************************************************************************************
     * HA_paramCalBufferFixed1_pH_1_enumVisibility
     *****************************************************************************************/
    public class HA_paramCalBufferFixed1_pH_1_enumVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Narrows the choices of the bound enumeration instead of hiding it. Its argument selects
        /// which group of entries is valid, and the first seven entries stay valid whatever the
        /// argument is.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // SetItemValidity is called on this cast result, so the rule must be bound to an
            // EDDEnumerated16DataObject.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument value here acts as a group selector compared with 0x1 to 0x4 and 0x6,
            // unlike the 251, 252 and 253 literals the validity rules test.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // The array has 39 flags in order: positions 0–6 are always true, 7–10 are true for
            // 0x1, 11–14 for 0x2, 15–20 for 0x3, 21–25 for 0x4, and 26–38 for 0x6. Example: value
            // 3 gives positions 0–6 and 15–20, which is 13 true flags. Value 0, 5 or anything
            // unlisted leaves only positions 0–6 true, and since no flag tests 0x5, value 5 adds
            // nothing.
            localObject.SetItemValidity(new bool[] {
            true, true, true, true, true, true, true, enum16.Value == 0x1, enum16.Value == 0x1, enum16.Value == 0x1, enum16.Value == 0x1, enum16.Value == 
            0x2, enum16.Value == 0x2, enum16.Value == 0x2, enum16.Value == 0x2, enum16.Value == 0x3, enum16.Value == 0x3, enum16.Value == 0x3, enum16.Value == 
            0x3, enum16.Value == 0x3, enum16.Value == 0x3, enum16.Value == 0x4, enum16.Value == 0x4, enum16.Value == 0x4, enum16.Value == 0x4, enum16.Value == 
            0x4, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value ==  
            0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6, enum16.Value == 0x6});
        }
    }

    /******************************************************************************************
     * HA_paramCalBufferFixed1_pH_1_validity
     *****************************************************************************************/
    public class HA_paramCalBufferFixed1_pH_1_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Controls visibility of the same object whose entries the enumVisibility rule above
        /// filters. This rule writes the three object flags while the other writes item validity,
        /// so the two do not overwrite each other.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject localObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enum16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Check for null argument
            calcInfo.CheckArgument(enum16);

            // Exact match on 251, independent of the group selector the item-validity rule reads.
            if (enum16.Value == 251)
            {
                localObject.IsVisible = true;
                localObject.IsPrintable = true;
                localObject.IsNotApplicable = false;
            }
            else
            {
                // With a value other than 251 the whole object is hidden even if some of its
                // entries are valid under the item-validity rule.
                localObject.IsVisible = false;
                localObject.IsPrintable = false;
                localObject.IsNotApplicable = true;
            }
        }
    }
}
