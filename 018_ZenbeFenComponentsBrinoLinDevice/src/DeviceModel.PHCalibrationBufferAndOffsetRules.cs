/*
 * Rules that recompute how device parameters are presented from the value of one enumerated
 * argument. Each class overrides DoCalculate, reads its own target DataObject and the first entry
 * of _arguments, and writes properties on the target; nothing is returned and no state is shared
 * between classes. The validity rules switch three flags together: an argument value of 251 makes
 * the target visible, printable and applicable, and any other value hides it and marks it not
 * applicable. The format rules set both edit and display format to ".2f" when the argument is 2
 * and to ".1f" otherwise. The first nine rules act on enumerated targets and the remaining eight
 * act on float targets.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed1_pH_7_validity : AttributeDependency
    {
        /// <summary>
        /// Recomputes the three presentation flags of the enumerated target from the first
        /// argument; the outcome depends only on that argument's current Value, never on the flags'
        /// earlier state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the attached data object is not an
            // EDDEnumerated16DataObject, so this rule must be bound to such an object or the first
            // flag assignment throws NullReferenceException.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Only the first entry of _arguments is read; any further arguments have no effect on
            // this rule.
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            // The argument is handed to calcInfo.CheckArgument before its Value is read below,
            // including when the cast above produced null.
            calcInfo.CheckArgument(or);
            // Exact match on 251: an argument of 251 shows the target, while 250, 0 or 252 all
            // take the else branch.
            if (or.Value == 251)
            {
                // The flags move as a set: visible and printable are true exactly when
                // not-applicable is false, in both branches.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                // Every value other than 251 lands here, so an unset or unexpected selection
                // leaves the target hidden, unprinted and not applicable.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Same test and outcomes as the class above; the classes hold no fields of their own, so
        /// each instance works only on its own DataObject and _arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            // As in every rule here, the argument is passed to CheckArgument before Value is read.
            calcInfo.CheckArgument(or);
            // Trace: argument 251 gives IsVisible true, IsPrintable true, IsNotApplicable false;
            // argument 1 gives the opposite three values.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_1_validity : AttributeDependency
    {
        /// <summary>
        /// Same 251 rule for another enumerated target; changing the trigger value means editing
        /// each copy, since no shared helper or constant exists.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Only the single value 251 enables the target; there is no range test.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_2_validity : AttributeDependency
    {
        /// <summary>
        /// Same rule again; the enumerated cast means this class cannot be bound to a float
        /// attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Any value but 251, such as 0, sends control to the branch that sets all three flags
            // to the hidden state.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_3_validity : AttributeDependency
    {
        /// <summary>
        /// Identical enumerated validity rule; its result overwrites all three flags on every call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // The same comparison against 251 as the other validity rules.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_4_validity : AttributeDependency
    {
        /// <summary>
        /// Identical enumerated validity rule working only on its own target and first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                // This return ends the method once the visible state is written, so the else
                // branch is not reached.
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_5_validity : AttributeDependency
    {
        /// <summary>
        /// Identical enumerated validity rule; calling it repeatedly with the same argument value
        /// leaves the target unchanged after the first call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Same single-value test against 251.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_6_validity : AttributeDependency
    {
        /// <summary>
        /// Identical enumerated validity rule for another attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                // Hidden state for every value other than 251.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferFixed2_pH_7_validity : AttributeDependency
    {
        /// <summary>
        /// Last of the enumerated validity rules; the rules that follow act on EDDFloatDataObject
        /// targets instead.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Same 251 test as the eight classes above.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Set the display format of a EDDFloat attribute based on the value of another attribute.
    /// </summary>
    public class HA_paramCalBufferMan1_pH_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Chooses the edit and display format of the float target from the first argument; only
        /// the two format strings are written, the value itself is not touched here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to EDDFloatDataObject, so this rule needs a float attribute; any
            // other type leaves dataObject null and the first assignment throws
            // NullReferenceException.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The argument is still enumerated even though the target is a float.
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Compared against 2, not 251: an argument of 2 gives ".2f" and every other value, 251
            // included, gives ".1f".
            if (or.Value == 2)
            {
                // EditFormat and DisplayFormat always receive the same string, so the value is
                // edited in the same format it is shown in.
                dataObject.EditFormat = ".2f";
                dataObject.DisplayFormat = ".2f";
            }
            else
            {
                // Fallback for every argument other than 2, so a format set to ".2f" earlier is
                // replaced once the argument changes.
                dataObject.EditFormat = ".1f";
                dataObject.DisplayFormat = ".1f";
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferMan1_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Same 251 validity rule as the enumerated ones, applied to a float attribute; it reads
        /// its own first argument and does not depend on the format rule above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Float cast, matching the format rule for the same kind of target.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // An argument of 251 shows the float target; any other value hides it.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Set the display format of a EDDFloat attribute based on the value of another attribute.
    /// </summary>
    public class HA_paramCalBufferMan2_pH_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Format rule with the same 2 versus other split; an argument of 3 gives ".1f" for both
        /// edit and display.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Only the exact value 2 selects the ".2f" format.
            if (or.Value == 2)
            {
                dataObject.EditFormat = ".2f";
                dataObject.DisplayFormat = ".2f";
            }
            else
            {
                dataObject.EditFormat = ".1f";
                dataObject.DisplayFormat = ".1f";
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalBufferMan2_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Float validity rule; it writes flags only, while the format rule above writes format
        /// strings only, so the two do not overwrite each other.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Same single-value test against 251.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Set the display format of a EDDFloat attribute based on the value of another attribute.
    /// </summary>
    public class HA_paramCalNewPHOffsetAssay_pH_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Format rule for another float target; for example an argument of 2 sets both formats to
        /// ".2f", and 0 sets both to ".1f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Every value other than 2 falls through to ".1f".
            if (or.Value == 2)
            {
                dataObject.EditFormat = ".2f";
                dataObject.DisplayFormat = ".2f";
            }
            else
            {
                dataObject.EditFormat = ".1f";
                dataObject.DisplayFormat = ".1f";
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalNewPHOffsetAssay_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Float validity rule; its three flags are rewritten in full on each call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Visible state only for 251.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }

    /// <summary>
    ///  Set the display format of a EDDFloat attribute based on the value of another attribute.
    /// </summary>
    public class HA_paramCalNewPHOffset_pH_0_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Format rule for the last float target, with the same 2 versus other split.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // An argument of 2 selects ".2f"; any other value selects ".1f".
            if (or.Value == 2)
            {
                dataObject.EditFormat = ".2f";
                dataObject.DisplayFormat = ".2f";
            }
            else
            {
                dataObject.EditFormat = ".1f";
                dataObject.DisplayFormat = ".1f";
            };
        }
    }

    /// <summary>
    ///  Check whether the attribute is accessible.
    /// </summary>
    public class HA_paramCalNewPHOffset_pH_0_validity : AttributeDependency
    {
        /// <summary>
        /// Float validity rule for the same kind of target as the format rule above; it writes
        /// flags only and reads its own first argument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject or = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(or);
            // Exact match on 251 shows the target; 250 or 1 hide it.
            if (or.Value == 251)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
                return;
            }
            else
            {
                // Any value but 251 hides the target and marks it not applicable.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            };
        }
    }
}
