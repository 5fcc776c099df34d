/*
 * Attribute dependencies for a group of device parameters. Each class's DoCalculate reads its
 * inputs from _arguments by fixed position and first checks the device-variant argument: below 2,
 * the target DataObject is marked not applicable and nothing else is touched. From variant 2
 * upward, the classes set visibility and printability from loop-current enumeration values, set
 * device writability from six bits of the F_PROTECT word, and switch individual enumeration items
 * on or off. After each group of changes they call calcInfo.CheckAttribute with the name of the
 * attribute group just changed. Four of the five classes share the same write-protection test,
 * while STDCO_TerminalCurrent_2_GlobalDep only toggles applicability.
 */
using System.ComponentModel;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for a float parameter that combines applicability, visibility and write
    /// protection; its arguments must be ordered device variant, loop-current mode, loop-current
    /// set, F_PROTECT.
    /// </summary>
    public class STDCO_FailureCurrent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use `as`, so an argument or DataObject of a different type becomes null
            // and the first Value or attribute access on it throws NullReferenceException.
            EDDFloatDataObject obj = (DataObject as EDDFloatDataObject);
            EDDU32DataObject STDCO_DeviceVariant_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject STDCO_LoopCurrentMode_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STDCO_LoopCurrentSet_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject F_PROTECT = _arguments[3] as EDDBitEnumerated16DataObject;
            // Each argument goes through calcInfo.CheckArgument before its Value is read, and
            // arguments are checked only on the branch that uses them. F_PROTECT, for example, is
            // never checked when the variant is below 2.
            calcInfo.CheckArgument(STDCO_DeviceVariant_2);
            // The variant is unsigned, so only 0 and 1 take the not-applicable path at the end.
            // The early return on this branch keeps that final assignment from overriding
            // IsNotApplicable = false.
            if (STDCO_DeviceVariant_2.Value >= 2)
            {
                obj.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsStdCurrentFailsafeValueVisible");
                calcInfo.CheckArgument(STDCO_LoopCurrentSet_2);
                calcInfo.CheckArgument(STDCO_LoopCurrentMode_2);
                // Both enumeration values must match at once. A match on only one of them hides
                // the parameter and keeps it out of printouts.
                if (STDCO_LoopCurrentSet_2.Value == 32887 && STDCO_LoopCurrentMode_2.Value == 32962)
                {
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                }
                else
                {
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                }
                // Validity is reported only after both IsVisible and IsPrintable have been set, so
                // the two always change together.
                calcInfo.CheckAttribute(obj, "Validity");
                Log.Debug(this, "Parameter: STDCO_FailureCurrent_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(F_PROTECT);
                // Writable only when bits 8 through 13 (mask 0x3F00) are all clear. Example:
                // F_PROTECT = 0x0900 has bit 11 (2048) set, so the parameter is read-only; 0x4001
                // touches none of the six bits, so it stays writable.
                if(((F_PROTECT.Value & (ushort)2048) != (ushort)2048)&& ((F_PROTECT.Value & (ushort)8192) != (ushort)8192)&& ((F_PROTECT.Value & (ushort)256) != (ushort)256)&& ((F_PROTECT.Value & (ushort)1024) != (ushort)1024)&& ((F_PROTECT.Value & (ushort)512) != (ushort)512)&& ((F_PROTECT.Value & (ushort)4096) != (ushort)4096))
                {
                    obj.IsDeviceWritable = true;
                }else
                {
                    obj.IsDeviceWritable= false;
                }
                // Handling is checked after IsDeviceWritable is assigned on both branches of the
                // test.
                calcInfo.CheckAttribute(obj, "Handling");
                return;
            }
            // Reached only for variant 0 or 1. Visibility, printability and writability are not
            // touched here and keep whatever values they already had.
            obj.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Same pattern without a visibility rule; its arguments are ordered device variant, then
    /// F_PROTECT.
    /// </summary>
    public class STDCO_FixedCurrent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = (DataObject as EDDFloatDataObject);
            EDDU32DataObject STDCO_DeviceVariant_2 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject F_PROTECT = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(STDCO_DeviceVariant_2);
            if (STDCO_DeviceVariant_2.Value >= 2)
            {
                obj.IsNotApplicable = false;
                Log.Debug(this, "Parameter: STDCO_FixedCurrent_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(F_PROTECT);
                // Same six-bit write-protection test as the other classes: any one of bits 8 to 13
                // being set makes the parameter read-only.
                if(((F_PROTECT.Value & (ushort)2048) != (ushort)2048)&& ((F_PROTECT.Value & (ushort)8192) != (ushort)8192)&& ((F_PROTECT.Value & (ushort)256) != (ushort)256)&& ((F_PROTECT.Value & (ushort)1024) != (ushort)1024)&& ((F_PROTECT.Value & (ushort)512) != (ushort)512)&& ((F_PROTECT.Value & (ushort)4096) != (ushort)4096))
                {
                    obj.IsDeviceWritable = true;
                }else
                {
                    obj.IsDeviceWritable= false;
                }
                calcInfo.CheckAttribute(obj, "Handling");
                return;
            }
            // Only writes IsNotApplicable; the Handling attribute is not rechecked on this path.
            obj.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Dependency for an enumerated parameter that gates write access on both protection bits and
    /// online state, then enables enumeration items 2 through 16 one by one. Its arguments are
    /// ordered variant, loop-current mode, loop-current set, Bam, curve-fit maintenance, F_PROTECT,
    /// status word.
    /// </summary>
    public class STDCO_ProcessVariableOutputCurrent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = (DataObject as EDDEnumerated16DataObject);
            EDDU32DataObject STDCO_DeviceVariant_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject STDCO_LoopCurrentMode_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject STDCO_LoopCurrentSet_2 = _arguments[2] as EDDEnumerated16DataObject;
            // Bam is an unsigned byte, so every later `Bam.Value>0` test means simply that it is
            // nonzero.
            EDDU8DataObject Bam = _arguments[3] as EDDU8DataObject;
            EDDEnumerated16DataObject BAM_CurveFit_Maintenance_2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject F_PROTECT = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Status_PS_2 = _arguments[6] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(STDCO_DeviceVariant_2);
            if (STDCO_DeviceVariant_2.Value >= 2)
            {
                obj.IsNotApplicable = false;
                // If the parameter is not online, it is read-only whatever the protection bits
                // say. The branch below repeats this check, so writability becomes true only when
                // the parameter is online and bits 8 to 13 are clear.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(F_PROTECT);
                // Example: online with F_PROTECT = 0 gives writable; online with 0x0200 (bit 9)
                // gives read-only; offline with 0 gives read-only through the inner check.
                if(((F_PROTECT.Value & (ushort)2048) != (ushort)2048)&& ((F_PROTECT.Value & (ushort)8192) != (ushort)8192)&& ((F_PROTECT.Value & (ushort)256) != (ushort)256)&& ((F_PROTECT.Value & (ushort)1024) != (ushort)1024)&& ((F_PROTECT.Value & (ushort)512) != (ushort)512)&& ((F_PROTECT.Value & (ushort)4096) != (ushort)4096))
                {
                    if (!calcInfo.IsParameterOnline(obj))
                    {
                        obj.IsDeviceWritable = false;
                    }else
                    {
                        obj.IsDeviceWritable = true;
                    }
                }else
                {
                    obj.IsDeviceWritable= false;
                }
                // Handling is checked once, after both the online test and the protection test
                // have settled IsDeviceWritable.
                calcInfo.CheckAttribute(obj, "Handling");

                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsHeartbeatAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                calcInfo.CheckArgument(Status_PS_2);
                // Requires a nonzero Bam plus both bits 5 (32) and 6 (64) of the status word.
                // Example: a status word of 96 with Bam = 1 enables item 2, while 32 alone
                // disables it. Item 14 uses the same rule.
                if(Bam.Value>0&& ((Status_PS_2.Value & 32) == 32)&& ((Status_PS_2.Value & 64) == 64))
                {
                    obj.SetItemValidity(2,true);
                }else
                {
                    obj.SetItemValidity(2,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                // Items 3, 4, 7, 8, 9, 10, 11 and 16 all use this rule, nonzero Bam alone; their
                // blocks differ only in the item index.
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(3,true);
                }else
                {
                    obj.SetItemValidity(3,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(4,true);
                }else
                {
                    obj.SetItemValidity(4,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOnAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(STDCO_LoopCurrentMode_2);
                calcInfo.CheckArgument(Bam);
                // Items 5 and 12 share this rule: the loop-current mode must equal 33006 and Bam
                // must be nonzero.
                if(STDCO_LoopCurrentMode_2.Value == 33006 && Bam.Value>0)
                {
                    obj.SetItemValidity(5,true);
                }else
                {
                    obj.SetItemValidity(5,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsFoamDetectionOnAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(STDCO_LoopCurrentSet_2);
                calcInfo.CheckArgument(Bam);
                // Items 6 and 13 compare the loop-current set argument, not the mode, against
                // 33006, together with a nonzero Bam.
                if(STDCO_LoopCurrentSet_2.Value == 33006 && Bam.Value>0)
                {
                    obj.SetItemValidity(6,true);
                }else
                {
                    obj.SetItemValidity(6,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(7,true);
                }else
                {
                    obj.SetItemValidity(7,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(8,true);
                }else
                {
                    obj.SetItemValidity(8,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(9,true);
                }else
                {
                    obj.SetItemValidity(9,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(10,true);
                }else
                {
                    obj.SetItemValidity(10,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(11,true);
                }else
                {
                    obj.SetItemValidity(11,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsBuildUpMonitoringOnAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(STDCO_LoopCurrentMode_2);
                calcInfo.CheckArgument(Bam);
                if(STDCO_LoopCurrentMode_2.Value == 33006 && Bam.Value>0)
                {
                    obj.SetItemValidity(12,true);
                }else
                {
                    obj.SetItemValidity(12,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsFoamDetectionOnAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(STDCO_LoopCurrentSet_2);
                calcInfo.CheckArgument(Bam);
                if(STDCO_LoopCurrentSet_2.Value == 33006 && Bam.Value>0)
                {
                    obj.SetItemValidity(13,true);
                }else
                {
                    obj.SetItemValidity(13,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsHeartbeatAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                calcInfo.CheckArgument(Status_PS_2);
                if(Bam.Value>0&& ((Status_PS_2.Value & 32) == 32)&& ((Status_PS_2.Value & 64) == 64))
                {
                    obj.SetItemValidity(14,true);
                }else
                {
                    obj.SetItemValidity(14,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSPDActiveAndCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(BAM_CurveFit_Maintenance_2);
                calcInfo.CheckArgument(Bam);
                // Only item 15 depends on the curve-fit maintenance argument, which must equal
                // 32887 with Bam nonzero.
                if(BAM_CurveFit_Maintenance_2.Value == 32887 && Bam.Value>0)
                {
                    obj.SetItemValidity(15,true);
                }else
                {
                    obj.SetItemValidity(15,false);
                }


                Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_2 start IsDynamicEnum Dependency: IsSTDCurrentInstanceGreaterZero");
                calcInfo.CheckArgument(Bam);
                if(Bam.Value>0)
                {
                    obj.SetItemValidity(16,true);
                }else
                {
                    obj.SetItemValidity(16,false);
                }


                // The enumeration list is checked once, after all fifteen item validities (indices
                // 2 to 16) have been set. Items 0 and 1 are never changed by this method.
                calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
                return;
            }
            // For variant 0 or 1, item validity and writability are left unchanged from earlier
            // calculations.
            obj.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Only tracks applicability from the device variant: not applicable for 0 or 1, applicable for
    /// 2 and above. It sets no visibility or write-protection rule.
    /// </summary>
    public class STDCO_TerminalCurrent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = (DataObject as EDDFloatDataObject);
            EDDU32DataObject STDCO_DeviceVariant_2 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(STDCO_DeviceVariant_2);
            if (STDCO_DeviceVariant_2.Value >= 2)
            {
                obj.IsNotApplicable = false;
                return;
            }
            obj.IsNotApplicable = true;
        }
    }
    /// <summary>
    /// Dependency for an enumerated parameter whose arguments are ordered variant, HART status
    /// code, loop-current mode, F_PROTECT. It combines a visibility rule, the shared
    /// write-protection test and one dynamic enumeration item.
    /// </summary>
    public class STDCO_MeasuringModeCurrentOutput_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = (DataObject as EDDEnumerated16DataObject);
            EDDU32DataObject STDCO_DeviceVariant_2 = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject HARTInformation_StatusCode = _arguments[1] as EDDI32DataObject;
            EDDEnumerated16DataObject STDCO_LoopCurrentMode_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject F_PROTECT = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(STDCO_DeviceVariant_2);
            if (STDCO_DeviceVariant_2.Value >= 2)
            {
                obj.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
                calcInfo.CheckArgument(STDCO_LoopCurrentMode_2);
                // Visible and printable only when the loop-current mode equals 32887; unlike the
                // failure-current rule, the loop-current set is not consulted.
                if (STDCO_LoopCurrentMode_2.Value == 32887)
                {
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                }
                else
                {
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                }
                calcInfo.CheckAttribute(obj, "Validity");
                Log.Debug(this, "Parameter: STDCO_MeasuringModeCurrentOutput_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(F_PROTECT);
                // Same bits 8 to 13 test. Unlike the process-variable class, writability here does
                // not depend on whether the parameter is online.
                if(((F_PROTECT.Value & (ushort)2048) != (ushort)2048)&& ((F_PROTECT.Value & (ushort)8192) != (ushort)8192)&& ((F_PROTECT.Value & (ushort)256) != (ushort)256)&& ((F_PROTECT.Value & (ushort)1024) != (ushort)1024)&& ((F_PROTECT.Value & (ushort)512) != (ushort)512)&& ((F_PROTECT.Value & (ushort)4096) != (ushort)4096))
                {
                    obj.IsDeviceWritable = true;
                }else
                {
                    obj.IsDeviceWritable= false;
                }
                calcInfo.CheckAttribute(obj, "Handling");
                Log.Debug(this, "Parameter: STDCO_MeasuringModeCurrentOutput_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(HARTInformation_StatusCode);
                // The status code is a signed 32-bit value, so zero and negative codes disable
                // item 2 just as 1 through 4 do. Example: 5 enables item 2 and 4 disables it.
                if (HARTInformation_StatusCode.Value >= 5)
                {
                    obj.SetItemValidity(2, true);
                }
                else
                {
                    obj.SetItemValidity(2, false);
                }
                // Validity, Handling and the enumeration list are checked in that order, each
                // right after the values it covers have been set.
                calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
                return;
            }
            // Variant 0 or 1 leaves visibility, writability and item 2 at their previous state.
            obj.IsNotApplicable = true;
        }
    }
}
