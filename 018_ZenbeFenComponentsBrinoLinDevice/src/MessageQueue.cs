/*
 * Each class is an attribute dependency whose DoCalculate override reads selector data objects by
 * position from the inherited _arguments array. It then rewrites attributes of the data object it
 * is bound to through DataObject. Validity rules show or hide a value or unit object based on one
 * enumerated selector. Format rules pick a decimal-place format from four enumerated selectors,
 * and limit rules set Min and Max. Every argument is cast with as and passed to
 * calcInfo.CheckArgument before its Value is read, and no class shares state with another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Validity rule for a float value object, keyed on the single selector at argument 0 and the
    /// exact value 253.
    /// </summary>
    public class HA_paramCurrOut1UpperValueLimit_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Both branches write IsVisible, IsPrintable and IsNotApplicable together. Whatever an
        /// earlier calculation left behind is fully overwritten, and the object is visible and
        /// printable exactly when it is applicable.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Only 253 makes the object applicable. Any other selector value, including 0 or a
            // neighbouring code such as 251 or 252, takes the else branch and hides it.
            if (dataObjectFromCalcInfo1.Value == 253) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                // The hide branch clears both visibility and printing and marks the object not
                // applicable, so it drops out of display and printed output at the same time.
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule for an 8-bit enumerated unit object rather than a float. It is keyed on 251,
    /// the same value HA_paramCurrOut1UpperValueLimit_pH_0_validity uses. When both rules read the
    /// same selector, the unit and its value appear and disappear together.
    /// </summary>
    public class HA_paramCurrOut1UpperValueLimit_pH_0__UNIT_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Exact match on 251 only. Every other selector value hides the unit and marks it not
            // applicable, with all three flags rewritten on each call.
            if (dataObjectFromCalcInfo1.Value == 251) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Format rule for a float value that chooses .0f, .1f or .2f from four enumerated selectors.
    /// Argument 3 decides which of the other three selectors, if any, refines the precision.
    /// </summary>
    public class HA_paramCurrOut1UpperValueLimit_pH_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Arguments 0 to 3 are each cast and checked in turn. All four must be present and of
            // the 16-bit enumerated type before the branch chain reads their values.
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo2);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo3);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo4 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo4);
            // No two conditions in this chain can hold at once, because they differ in argument
            // 3's value or, where argument 3 matches, in the other selector. The first-match order
            // therefore does not change the result. Argument 3 equal to 0 defers to argument 0: 2
            // gives .2f and 1 gives .1f.
            if ((dataObjectFromCalcInfo1.Value == 2) && (dataObjectFromCalcInfo4.Value == 0)) {
                // Every branch sets EditFormat and DisplayFormat to the same string, so the value
                // is edited with the same precision it is shown with.
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo1.Value == 1) && (dataObjectFromCalcInfo4.Value == 0)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo4.Value == 1) || (dataObjectFromCalcInfo4.Value == 5)) {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            } else if ((dataObjectFromCalcInfo4.Value == 6)) {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            } else if ((dataObjectFromCalcInfo3.Value == 1) && (dataObjectFromCalcInfo4.Value == 8)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo3.Value == 2) && (dataObjectFromCalcInfo4.Value == 8)) {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo2.Value == 1) && (dataObjectFromCalcInfo4.Value == 7)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo2.Value == 0) && (dataObjectFromCalcInfo4.Value == 7)) {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            } else if ((dataObjectFromCalcInfo4.Value == 3)) {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            } else if ((dataObjectFromCalcInfo4.Value == 4)) {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            } else {
                dataObjectFromCalcInfo.EditFormat = ".0f"; dataObjectFromCalcInfo.DisplayFormat = ".0f";
            }
        }
    }
    /// <summary>
    /// Validity rule for the float value paired with the 251-keyed unit rule above. Both flip
    /// together, because the same value 251 shows them and any other value hides them.
    /// </summary>
    public class HA_paramCurrOut1UpperValueLimit_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Exact comparison on 251. The three flags are written as a set in either branch, so
            // repeated calculations never leave a mixed state.
            if (dataObjectFromCalcInfo1.Value == 251) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Validity rule for an 8-bit enumerated unit object, keyed on 252. The same key is used by
    /// HA_paramCurrOut1UpperValue_Cond_0_validity and HA_paramCurrOut1UpperValue_Cond_1_validity,
    /// so this unit tracks those value objects.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_0__UNIT_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Only 252 shows and prints the unit. Any other selector value marks it not applicable
            // and hides it.
            if (dataObjectFromCalcInfo1.Value == 252) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Format rule choosing up to three decimals for a float value. Argument 3 picks which selector
    /// governs the precision: 3 uses argument 2, 1 uses argument 1, and 0 or 2 uses argument 0.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo2);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo3);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo4 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo4);
            // Example trace: argument 3 equal to 3 with argument 2 equal to 1 stops here at .1f.
            // With argument 2 equal to 2 it stops at the next branch with .2f, and with argument 2
            // equal to 0 it falls through to the else and gets .2f.
            if ((dataObjectFromCalcInfo3.Value == 1) && (dataObjectFromCalcInfo4.Value == 3)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo3.Value == 2) && (dataObjectFromCalcInfo4.Value == 3)) {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo2.Value == 3) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".3f"; dataObjectFromCalcInfo.DisplayFormat = ".3f";
            } else if ((dataObjectFromCalcInfo2.Value == 1) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo2.Value == 2) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo1.Value == 3) && ((dataObjectFromCalcInfo4.Value == 0) || (dataObjectFromCalcInfo4.Value == 2))) {
                dataObjectFromCalcInfo.EditFormat = ".3f"; dataObjectFromCalcInfo.DisplayFormat = ".3f";
            } else if ((dataObjectFromCalcInfo1.Value == 1) && ((dataObjectFromCalcInfo4.Value == 0) || (dataObjectFromCalcInfo4.Value == 2))) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            }
        }
    }
    /// <summary>
    /// Limit rule that takes the range of a float value directly from two other float data objects
    /// rather than from constants.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo2);
            // Argument 0 supplies Min and argument 1 supplies Max. Both are copied on each
            // calculation as they stand, with no comparison between them, so which bound is lower
            // follows from the argument order.
            dataObjectFromCalcInfo.Min = dataObjectFromCalcInfo1.Value;
            dataObjectFromCalcInfo.Max = dataObjectFromCalcInfo2.Value;
        }
    }
    /// <summary>
    /// Validity rule for the first conductivity value, keyed on 252 like the unit rule above. The
    /// value and its unit are applicable under the same selector value.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Exact match on 252. Other values hide the object and mark it not applicable, and all
            // three flags are rewritten either way.
            if (dataObjectFromCalcInfo1.Value == 252) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// Format rule matching HA_paramCurrOut1UpperValue_Cond_0_dynamicFormat branch for branch. The
    /// same four selector values give the same precision for both value objects.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_1_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo2 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo2);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo3 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo3);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo4 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo4);
            // Same decision table as the rule above: argument 3 selects the governing selector,
            // and any combination that matches nothing ends at .2f.
            if ((dataObjectFromCalcInfo3.Value == 1) && (dataObjectFromCalcInfo4.Value == 3)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo3.Value == 2) && (dataObjectFromCalcInfo4.Value == 3)) {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo2.Value == 3) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".3f"; dataObjectFromCalcInfo.DisplayFormat = ".3f";
            } else if ((dataObjectFromCalcInfo2.Value == 1) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else if ((dataObjectFromCalcInfo2.Value == 2) && (dataObjectFromCalcInfo4.Value == 1)) {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            } else if ((dataObjectFromCalcInfo1.Value == 3) && ((dataObjectFromCalcInfo4.Value == 0) || (dataObjectFromCalcInfo4.Value == 2))) {
                dataObjectFromCalcInfo.EditFormat = ".3f"; dataObjectFromCalcInfo.DisplayFormat = ".3f";
            } else if ((dataObjectFromCalcInfo1.Value == 1) && ((dataObjectFromCalcInfo4.Value == 0) || (dataObjectFromCalcInfo4.Value == 2))) {
                dataObjectFromCalcInfo.EditFormat = ".1f"; dataObjectFromCalcInfo.DisplayFormat = ".1f";
            } else {
                dataObjectFromCalcInfo.EditFormat = ".2f"; dataObjectFromCalcInfo.DisplayFormat = ".2f";
            }
        }
    }
    /// <summary>
    /// Limit rule that sets Min and Max from constants chosen by the single selector at argument 0.
    /// Only the values 20, 21 and 22 are recognised.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_1_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Min is chosen from the selector: 20 gives -50, 22 gives -58 and 21 gives 223.15. Any
            // other selector value leaves Min at whatever it held before this call.
            if (dataObjectFromCalcInfo1.Value == 20) {
                dataObjectFromCalcInfo.Min = -50f;
            } else if (dataObjectFromCalcInfo1.Value == 22) {
                dataObjectFromCalcInfo.Min = -58f;
            } else if (dataObjectFromCalcInfo1.Value == 21) {
                dataObjectFromCalcInfo.Min = 223.15f;
            }

            // Max uses a separate chain on the same keys: 20 gives 250, 22 gives 482 and 21 gives
            // 523.15. For example, selector 22 yields a range of -58 to 482, and selector 20 a
            // range of -50 to 250, a width of 300.
            if (dataObjectFromCalcInfo1.Value == 20) {
                dataObjectFromCalcInfo.Max = 250f;
            } else if (dataObjectFromCalcInfo1.Value == 22) {
                dataObjectFromCalcInfo.Max = 482.0f;
            } else if (dataObjectFromCalcInfo1.Value == 21) {
                dataObjectFromCalcInfo.Max = 523.15f;
            }
        }
    }
    /// <summary>
    /// Validity rule for the second conductivity value, keyed on 252 like
    /// HA_paramCurrOut1UpperValue_Cond_0_validity, so both value objects show or hide together
    /// under one selector.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_Cond_1_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObjectFromCalcInfo = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObjectFromCalcInfo1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObjectFromCalcInfo1);
            // Only 252 makes the object visible, printable and applicable. Every other value,
            // including 251 and 253, hides it.
            if (dataObjectFromCalcInfo1.Value == 252) {
                dataObjectFromCalcInfo.IsVisible = true;
                dataObjectFromCalcInfo.IsPrintable = true;
                dataObjectFromCalcInfo.IsNotApplicable = false;
            } else {
                dataObjectFromCalcInfo.IsVisible = false;
                dataObjectFromCalcInfo.IsPrintable = false;
                dataObjectFromCalcInfo.IsNotApplicable = true;
            }
        }
    }
}
