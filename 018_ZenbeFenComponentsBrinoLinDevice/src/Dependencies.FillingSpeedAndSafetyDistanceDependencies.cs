/*
 * Four attribute dependencies each recompute the display and editing attributes of one device
 * parameter from other parameters, which arrive as the ordered `_arguments` array. Each
 * `DoCalculate` casts its own `DataObject` and its arguments, then sets visibility, device
 * writability, enumeration item validity, or unit and edit range. After each group it calls
 * `calcInfo.CheckAttribute` with the group's name. Every class bases writability on a
 * bit-enumerated argument: if any listed mask bit is set, the parameter is not device-writable,
 * and otherwise further conditions decide. The methods keep no state of their own, and all results
 * are written to the data object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Recomputes the draining-speed-range enumeration from four arguments in fixed order: [0] and
    /// [1] enumerated, [2] bit-enumerated, [3] enumerated. The casts use `as`, so an argument of
    /// another type becomes null and throws `NullReferenceException` at its first member access.
    /// </summary>
    public class SMR_LiquidDrainingSpeedRange_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three groups in order: visibility, write handling, then item validity. Each group
        /// is closed by `CheckAttribute` naming it, so its attributes are already assigned when it
        /// is reported.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject edd_enut_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject idd_enutb_0 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_2 = _arguments[3] as EDDEnumerated16DataObject;

            // Blocks device writing up front when the parameter is not online. The handling group
            // below also requires online state before it will ever set `IsDeviceWritable` to true.
            if (!calcInfo.IsParameterOnline(edd_enut_0))
            {
                edd_enut_0.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(idd_enut_0);
            // Visibility and printability always change together. Any value other than 33080 shows
            // and prints the parameter, and 33080 hides it from both.
            if (idd_enut_0.Value != 33080)
            {
                edd_enut_0.IsVisible = true;
                edd_enut_0.IsPrintable = true;
            }
            else
            {
                edd_enut_0.IsVisible = false;
                edd_enut_0.IsPrintable = false;
            }

            // Reported only after both visibility flags have been assigned on either branch.
            calcInfo.CheckAttribute(edd_enut_0, "Validity");

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(idd_enutb_0);
            // All four mask bits must be clear to go on. For example, a Value of 0x0300 has 0x100
            // set and falls to the else branch, while 0x0010 passes to the next check.
            if ((idd_enutb_0.Value & 0x100) != 0x100 &&
                (idd_enutb_0.Value & 0x400) != 0x400 &&
                (idd_enutb_0.Value & 0x200) != 0x200 &&
                (idd_enutb_0.Value & 0x1000) != 0x1000)
            {
                Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsWriteable Dependency: IsMediumTypeNotSolid");
                calcInfo.CheckArgument(idd_enut_0);
                // Writable only when three things hold: no blocking bit, argument [0] not 33080,
                // and the parameter online. So a parameter hidden by the visibility rule above is
                // also read-only.
                if (idd_enut_0.Value != 33080)
                {
                    if (!calcInfo.IsParameterOnline(edd_enut_0))
                    {
                        edd_enut_0.IsDeviceWritable = false;
                    }
                    else
                    {
                        edd_enut_0.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edd_enut_0.IsDeviceWritable = false;
                }
            }
            else
            {
                edd_enut_0.IsDeviceWritable = false;
            }

            // Reported after every branch above has assigned `IsDeviceWritable`.
            calcInfo.CheckAttribute(edd_enut_0, "Handling");

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsTankTypeWorkbenchTestSMR");
            calcInfo.CheckArgument(idd_enut_2);
            // Item 0 of the list is offered only when argument [3] equals 730. No other item
            // depends on argument [3].
            if (idd_enut_2.Value == 730)
            {
                edd_enut_0.SetItemValidity(0, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            // Items 1 to 5 and items 6 to 10 use the same test on argument [1] with opposite
            // outcomes. With 33138, items 1–5 are invalid and 6–10 valid; with any other value it
            // is the reverse. So the two groups are never valid together.
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(1, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(2, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(3, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(4, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(5, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            // The test flips here to `== 33138`, which turns the second item group on exactly when
            // the first is off.
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(6, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(7, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(8, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(9, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidDrainingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(10, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(10, false);
            }

            // Reported once all eleven item validities, indices 0 through 10, have been set.
            calcInfo.CheckAttribute(edd_enut_0, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Shares the draining class's argument order and types, constants, bit masks and group order;
    /// only the log text differs. A rule changed in one class has to be repeated here to keep the
    /// two in step.
    /// </summary>
    public class SMR_LiquidFillingSpeedRange_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject edd_enut_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject idd_enutb_0 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_2 = _arguments[3] as EDDEnumerated16DataObject;

            // Same offline pre-check as above; only the online branch further down can make the
            // parameter writable.
            if (!calcInfo.IsParameterOnline(edd_enut_0))
            {
                edd_enut_0.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(idd_enut_0);
            // Hidden and unprintable exactly when argument [0] equals 33080.
            if (idd_enut_0.Value != 33080)
            {
                edd_enut_0.IsVisible = true;
                edd_enut_0.IsPrintable = true;
            }
            else
            {
                edd_enut_0.IsVisible = false;
                edd_enut_0.IsPrintable = false;
            }

            calcInfo.CheckAttribute(edd_enut_0, "Validity");

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(idd_enutb_0);
            // Any of bits 0x100, 0x200, 0x400 or 0x1000 set in argument [2] makes the parameter
            // read-only, whatever the other arguments hold.
            if ((idd_enutb_0.Value & 0x100) != 0x100 &&
                (idd_enutb_0.Value & 0x400) != 0x400 &&
                (idd_enutb_0.Value & 0x200) != 0x200 &&
                (idd_enutb_0.Value & 0x1000) != 0x1000)
            {
                Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsWriteable Dependency: IsMediumTypeNotSolid");
                calcInfo.CheckArgument(idd_enut_0);
                // Also read-only when argument [0] is 33080, matching the visibility rule, and
                // when the parameter is offline.
                if (idd_enut_0.Value != 33080)
                {
                    if (!calcInfo.IsParameterOnline(edd_enut_0))
                    {
                        edd_enut_0.IsDeviceWritable = false;
                    }
                    else
                    {
                        edd_enut_0.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edd_enut_0.IsDeviceWritable = false;
                }
            }
            else
            {
                edd_enut_0.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(edd_enut_0, "Handling");

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: IsTankTypeWorkbenchTestSMR");
            calcInfo.CheckArgument(idd_enut_2);
            // Argument [3] equal to 730 is the only case that enables item 0.
            if (idd_enut_2.Value == 730)
            {
                edd_enut_0.SetItemValidity(0, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            // For example, argument [1] = 33138 marks items 1–5 invalid here and items 6–10 valid
            // below; 0 would do the opposite.
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(1, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(2, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(3, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(4, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value != 33138)
            {
                edd_enut_0.SetItemValidity(5, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            // Second group, items 6 to 10, valid only for 33138.
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(6, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(7, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(8, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(9, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SMR_LiquidFillingSpeedRange_1 start IsDynamicEnum Dependency: Is1OCFSupported");
            calcInfo.CheckArgument(idd_enut_1);
            if (idd_enut_1.Value == 33138)
            {
                edd_enut_0.SetItemValidity(10, true);
            }
            else
            {
                edd_enut_0.SetItemValidity(10, false);
            }

            // Closes the enumeration group after index 10, the last item set.
            calcInfo.CheckAttribute(edd_enut_0, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Handles write protection only, from a single bit-enumerated argument at index 0. It has no
    /// online check, so clear bits always make the parameter writable.
    /// </summary>
    public class SMR_InSafetyDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject edd_enut_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject idd_enutb_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SMR_InSafetyDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(idd_enutb_0);
            // Same four mask bits as the speed-range classes. For example, 0x1000 alone blocks
            // writing, and 0x0000 allows it.
            if ((idd_enutb_0.Value & 0x100) != 0x100 &&
                (idd_enutb_0.Value & 0x400) != 0x400 &&
                (idd_enutb_0.Value & 0x200) != 0x200 &&
                (idd_enutb_0.Value & 0x1000) != 0x1000)
            {
                edd_enut_0.IsDeviceWritable = true;
            }
            else
            {
                edd_enut_0.IsDeviceWritable = false;
            }

            // Reported after both branches assign `IsDeviceWritable`.
            calcInfo.CheckAttribute(edd_enut_0, "Handling");
        }
    }

    /// <summary>
    /// Updates a float parameter from two arguments, in the reverse order of the speed-range
    /// classes: [0] bit-enumerated, [1] enumerated. Argument [1]'s current item gives the unit
    /// text, and its Value selects the edit range.
    /// </summary>
    public class SMR_MinTemperatureOutOfLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_fl4_0 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject idd_enutb_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject idd_enut_0 = _arguments[1] as EDDEnumerated16DataObject;

            // Offline parameters start as non-writable. The handling block below can only make
            // them writable when they are online.
            if (!calcInfo.IsParameterOnline(edd_fl4_0))
            {
                edd_fl4_0.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(idd_enut_0);
            // `GetCurrentItem` can return null. The unit is then left unchanged and an error is
            // logged, but the switch below still runs on `Value`.
            EnumListItem currentItem = idd_enut_0.GetCurrentItem();
            if (currentItem != null)
            {
                edd_fl4_0.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + idd_enut_0.Tag);
            }

            // Each known code sets both bounds together. For example, 1002 gives Min −148 and Max
            // −22. Any other code leaves Min and Max as they were, so the earlier range stays in
            // force.
            switch (idd_enut_0.Value)
            {
                case 1001:
                    edd_fl4_0.Min = -100f;
                    edd_fl4_0.Max = -30f;
                    break;
                case 1002:
                    edd_fl4_0.Min = -148f;
                    edd_fl4_0.Max = -22f;
                    break;
                case 1000:
                    edd_fl4_0.Min = 173.15f;
                    edd_fl4_0.Max = 243.15f;
                    break;
                default:
                    break;
            }

            // Reported after unit and range are assigned; this method does not assign Default
            // itself.
            calcInfo.CheckAttribute(edd_fl4_0, "Unit");
            calcInfo.CheckAttribute(edd_fl4_0, "Range");
            calcInfo.CheckAttribute(edd_fl4_0, "Default");

            Log.Debug(this, "Parameter: SMR_MinTemperatureOutOfLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(idd_enutb_0);
            // Checks six blocking bits, including 0x800 and 0x2000, which the other classes do not
            // test. For example, a Value of 0x0800 makes this parameter read-only, while the speed
            // ranges would stay writable.
            if ((idd_enutb_0.Value & 0x800) != 0x800 &&
                (idd_enutb_0.Value & 0x2000) != 0x2000 &&
                (idd_enutb_0.Value & 0x100) != 0x100 &&
                (idd_enutb_0.Value & 0x400) != 0x400 &&
                (idd_enutb_0.Value & 0x200) != 0x200 &&
                (idd_enutb_0.Value & 0x1000) != 0x1000)
            {
                // With no blocking bit set, online state alone decides writability.
                if (!calcInfo.IsParameterOnline(edd_fl4_0))
                {
                    edd_fl4_0.IsDeviceWritable = false;
                }
                else
                {
                    edd_fl4_0.IsDeviceWritable = true;
                }
            }
            else
            {
                edd_fl4_0.IsDeviceWritable = false;
            }

            // Closes the handling group once `IsDeviceWritable` has been set on every path.
            calcInfo.CheckAttribute(edd_fl4_0, "Handling");
        }
    }
}
