/*
 * Three attribute dependencies work out the display, download and enumeration state of an 8-bit
 * enumerated device variable from seven argument objects. Their DoCalculate bodies match except
 * for the parameter names in the log text. Each run first sets visibility and printability from
 * the burst command argument. It then sets device writability from four write-protection bits, and
 * finally turns single enumeration entries on or off from monitoring, status, application-type and
 * totalizer values. After each of these three groups the target goes to CalcInfo.CheckAttribute
 * with the name of the group just changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for burst device variable code 7_1; it expects an EDDEnumerated8DataObject as its
    /// DataObject and seven arguments in the fixed order cast below.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Every attribute this method touches is assigned in both branches of its if/else, so a
        /// run never leaves a value from an earlier run behind. The result depends only on the
        /// current argument values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts give null on a type mismatch rather than throwing. A wrongly typed
            // DataObject or argument therefore shows up later as a NullReferenceException at its
            // first use.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are read by position: 0 application type, 1 bubble monitoring, 2 burst
            // command, 3 foam monitoring, 4 write protection, 5 status, 6 totalizer. Reordering
            // the dependency's arguments breaks every check below.
            EDDEnumerated16DataObject primAppTypeFlow = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SELDAVIK_BUBBLEMON = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject burst_command = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject foamMonitoring = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeprot = _arguments[4] as EDDBitEnumerated16DataObject;
            // Only bit 0x0040 of this 32-bit status value is read by this method.
            EDDBitEnumerated32DataObject SELDAVIK_STATUS = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject totalizerEnabled = _arguments[6] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            // CheckArgument is called on each argument before its Value is read, and this pattern
            // holds throughout the method.
            calcInfo.CheckArgument(burst_command);

            // Example: a burst command value of 9 makes the variable visible and printable. Any
            // other value, 0 included, hides it and excludes it from printing.
            if (burst_command.Value == 9)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            
            // Runs only after both IsVisible and IsPrintable are assigned, so both writes precede
            // the "Validity" check.
            calcInfo.CheckAttribute(target, "Validity");



            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start WriteProtection Dependency");

            //download to the device is not allowed in case of write protection or hardware write protection
            calcInfo.CheckArgument(writeprot);
            // Writable only when none of the four masked bits is set. With 0x0801 all four tests
            // are zero, so the variable is writable. With 0x0300, bit 0x0100 is set, so the first
            // test fails and IsDeviceWritable becomes false.
            if ((writeprot.Value & 0x0100) != 0x0100 &&
                (writeprot.Value & 0x0400) != 0x0400 &&
                (writeprot.Value & 0x0200) != 0x0200 &&
                (writeprot.Value & 0x1000) != 0x1000)
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            
            // Follows the single IsDeviceWritable write, under the "Handling" name.
            calcInfo.CheckAttribute(target, "Handling");




            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                // Entries 7 and 8 are set by the same comparison of argument 1 against 33006, so
                // they always end up in the same state.
                target.SetItemValidity(7, true);
            }
            else
            {
                target.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                target.SetItemValidity(8, true);
            }
            else
            {
                target.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            // Foam monitoring is compared with the same constant 33006 used for the bubble
            // argument. The two arguments are tested independently, so entries 7/8 and 9/10 can
            // differ.
            if (foamMonitoring.Value == 33006)
            {
                target.SetItemValidity(9, true);
            }
            else
            {
                target.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            if (foamMonitoring.Value == 33006)
            {
                target.SetItemValidity(10, true);
            }
            else
            {
                target.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            // Example: a status of 0x00C0 ANDed with 0x0040 gives 0x0040, so entry 11 is valid. A
            // status of 0x0080 gives 0, so it is invalid.
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(11, true);
            }
            else
            {
                target.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(12, true);
            }
            else
            {
                target.SetItemValidity(12, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(primAppTypeFlow);
            // Entry 19 depends on argument 0 alone.
            if (primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(19, true);
            }
            else
            {
                target.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizerEnabled);
            calcInfo.CheckArgument(primAppTypeFlow);
            // Both conditions must hold. A totalizer value of 32887 with any application type
            // other than 32909 still turns entry 20 off, so entry 20 can be valid only when entry
            // 19 is.
            if (totalizerEnabled.Value == 32887 && primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(20, true);
            }
            else
            {
                target.SetItemValidity(20, false);
            }

            // Comes after all eight SetItemValidity calls (entries 7–12, 19, 20), so the
            // enumeration list is checked once, in its final state.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }

        #endregion
    }

    /// <summary>
    /// Dependency for burst device variable code 8_1, with the same argument order, target type and
    /// rules as the 7_1 class.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Recomputes visibility, writability and enumeration-entry validity from scratch on each
        /// call, overwriting every attribute it sets.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject primAppTypeFlow = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SELDAVIK_BUBBLEMON = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject burst_command = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject foamMonitoring = _arguments[3] as EDDEnumerated16DataObject;
            // Argument 4 must be a 16-bit bit-enumerated object, since its Value is masked with
            // bits up to 0x1000.
            EDDBitEnumerated16DataObject writeprot = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SELDAVIK_STATUS = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject totalizerEnabled = _arguments[6] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burst_command);

            // Only the exact value 9 shows and prints the variable.
            if (burst_command.Value == 9)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(target, "Validity");



            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start WriteProtection Dependency");

            //download to the device is not allowed in case of write protection or hardware write protection
            calcInfo.CheckArgument(writeprot);
            // Any one of bits 0x0100, 0x0200, 0x0400 or 0x1000 blocks download. For example,
            // 0x1000 alone makes IsDeviceWritable false.
            if ((writeprot.Value & 0x0100) != 0x0100 &&
                (writeprot.Value & 0x0400) != 0x0400 &&
                (writeprot.Value & 0x0200) != 0x0200 &&
                (writeprot.Value & 0x1000) != 0x1000)
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            
            // Called once, after the writability flag is final.
            calcInfo.CheckAttribute(target, "Handling");




            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                // Entry 8 below uses this same test, so entries 7 and 8 change together.
                target.SetItemValidity(7, true);
            }
            else
            {
                target.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                target.SetItemValidity(8, true);
            }
            else
            {
                target.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            if (foamMonitoring.Value == 33006)
            {
                // Entries 9 and 10 both follow argument 3 equalling 33006.
                target.SetItemValidity(9, true);
            }
            else
            {
                target.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            if (foamMonitoring.Value == 33006)
            {
                target.SetItemValidity(10, true);
            }
            else
            {
                target.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            // Entries 11 and 12 both follow bit 0x0040 of argument 5, so they are always valid or
            // invalid together.
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(11, true);
            }
            else
            {
                target.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(12, true);
            }
            else
            {
                target.SetItemValidity(12, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(primAppTypeFlow);
            // Argument 0 is read here and again for entry 20.
            if (primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(19, true);
            }
            else
            {
                target.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizerEnabled);
            calcInfo.CheckArgument(primAppTypeFlow);
            // Example: totalizer 32887 and application type 32909 make entry 20 valid. If either
            // value differs, it is invalid.
            if (totalizerEnabled.Value == 32887 && primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(20, true);
            }
            else
            {
                target.SetItemValidity(20, false);
            }

            // The enumeration list check follows all entry-validity writes of this method.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }

        #endregion
    }

    /// <summary>
    /// Dependency for burst device variable code 5_2, with the same argument layout, target type
    /// and rules as the two classes above.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Same three ordered stages as the other classes: the visibility group, then handling,
        /// then enumeration entries, each followed by its CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A null target from a failed cast throws at the first IsVisible assignment, after the
            // burst command argument has already been checked.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject primAppTypeFlow = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SELDAVIK_BUBBLEMON = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject burst_command = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject foamMonitoring = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeprot = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SELDAVIK_STATUS = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject totalizerEnabled = _arguments[6] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burst_command);

            // Visibility and printability always take the same value here.
            if (burst_command.Value == 9)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(target, "Validity");



            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start WriteProtection Dependency");

            //download to the device is not allowed in case of write protection or hardware write protection
            calcInfo.CheckArgument(writeprot);
            // Writability is cleared by any one of the four bits. For example, 0x0200 yields
            // false, while 0x0000 yields true.
            if ((writeprot.Value & 0x0100) != 0x0100 &&
                (writeprot.Value & 0x0400) != 0x0400 &&
                (writeprot.Value & 0x0200) != 0x0200 &&
                (writeprot.Value & 0x1000) != 0x1000)
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            
            // Reports the "Handling" group after IsDeviceWritable is set.
            calcInfo.CheckAttribute(target, "Handling");




            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                // Argument 1 equal to 33006 enables entry 7, and the next block applies the same
                // test to entry 8.
                target.SetItemValidity(7, true);
            }
            else
            {
                target.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(SELDAVIK_BUBBLEMON);
            //bubble monitoring E&I parameter.
            if (SELDAVIK_BUBBLEMON.Value == 33006)
            {
                target.SetItemValidity(8, true);
            }
            else
            {
                target.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            if (foamMonitoring.Value == 33006)
            {
                // Entries 9 and 10 share this condition on argument 3.
                target.SetItemValidity(9, true);
            }
            else
            {
                target.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(foamMonitoring);
            if (foamMonitoring.Value == 33006)
            {
                target.SetItemValidity(10, true);
            }
            else
            {
                target.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            // Entries 11 and 12 share this bit test on argument 5.
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(11, true);
            }
            else
            {
                target.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsHeartbeatMonitoringAvailable");
            calcInfo.CheckArgument(SELDAVIK_STATUS);
            if ((SELDAVIK_STATUS.Value & 0x0040) == 0x0040)
            {
                target.SetItemValidity(12, true);
            }
            else
            {
                target.SetItemValidity(12, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(primAppTypeFlow);
            // Entry 19 is valid only for the application-type value 32909.
            if (primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(19, true);
            }
            else
            {
                target.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(totalizerEnabled);
            calcInfo.CheckArgument(primAppTypeFlow);
            // Needs the totalizer at 32887 and the application type at 32909, which ties entry 20
            // to entry 19's condition.
            if (totalizerEnabled.Value == 32887 && primAppTypeFlow.Value == 32909)
            {
                target.SetItemValidity(20, true);
            }
            else
            {
                target.SetItemValidity(20, false);
            }

            // Final check of the enumeration list once all entry validities are assigned.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }

        #endregion
    }
}
