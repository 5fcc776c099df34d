/*
 * Each class here recomputes the display and access attributes of one target data object,
 * DataObject, from other data objects in _arguments, inside an overridden DoCalculate. Every
 * calculation first reads the argument at index 0. When its Value is below 2 it only marks the
 * target not applicable; otherwise it clears that flag and goes on. Depending on the class, it
 * then sets visibility and printing from enumeration codes, device writability from six
 * write-protection bits and sometimes the online state, and the validity of enumeration item 3
 * from a family value of at least 5. Each argument goes through calcInfo.CheckArgument before its
 * Value is read, and calcInfo.CheckAttribute is called with a group name after that group's
 * attributes are set.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Drives visibility, printing, device writability and the validity of enumeration item 3 for
    /// an enumerated target, using four arguments at indexes 0 to 3.
    /// </summary>
    public class STDCO_CurrentRangeOutput_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are read by fixed position: an unsigned 32-bit object, a signed 32-bit object,
        /// an enumerated object, then a bit-enumerated object. The casts use as, so an object of
        /// another type becomes null and the first access to its Value throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject avariableRAW = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject aDeviceFamily = _arguments[1] as EDDI32DataObject;
            EDDEnumerated16DataObject aCurrentoutputRange = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            // The value at index 0 is checked first because it decides whether any other argument
            // is read at all.
            calcInfo.CheckArgument(aHARTMajorVersion);
            // Everything below runs only for a value of 2 or more; for 0 or 1 the else branch
            // marks the target not applicable.
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
                calcInfo.CheckArgument(aCurrentoutputRange);
                // Only the enumeration code 32887 shows and prints the target; any other code
                // hides it and removes it from printouts.
                if ((aCurrentoutputRange.Value == 32887))
                {
                    avariableRAW.IsVisible = true;
                    avariableRAW.IsPrintable = true;
                }
                else
                {
                    avariableRAW.IsVisible = false;
                    avariableRAW.IsPrintable = false;
                }
                //Attribute are setting
                calcInfo.CheckAttribute(avariableRAW, "Validity");
                Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                // The target is writable only when none of the bits 256, 512, 1024, 2048, 4096 and
                // 8192 is set, which equals (Value & 16128) == 0. For example Value 0 or 16384
                // leaves it writable, while 2304 (2048 + 256) makes it read only. The same six-bit
                // test recurs in every class here that sets writability.
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    avariableRAW.IsDeviceWritable = true;
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(avariableRAW, "Handling");

                Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(aDeviceFamily);
                // Item 3 of the enumeration stays selectable only when the family value is 5 or
                // more; a value of 4 marks it invalid, and the change is then reported under the
                // EDDEnumerationlist group.
                if ((aDeviceFamily.Value >= 5))
                {
                    avariableRAW.SetItemValidity(3, true);
                }
                else
                {
                    avariableRAW.SetItemValidity(3, false);
                }
                calcInfo.CheckAttribute(avariableRAW, "EDDEnumerationlist");
            }
            else
            {
                // A not-applicable target keeps whatever visibility, writability and item validity
                // it had before, and no CheckAttribute call is made on this path.
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    
    /// <summary>
    /// Repeats only the item-3 validity part of the calculation above, with no visibility or
    /// writability handling.
    /// </summary>
    public class Local_CurrentRangeOutput_2_Clone_Org_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject avariableRAW = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject aDeviceFamily = _arguments[1] as EDDI32DataObject;
            // Index 2 is skipped here, but index 3 is still read, so the argument list needs an
            // entry at that position.
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(aDeviceFamily);
                if ((aDeviceFamily.Value >= 5))
                {
                    avariableRAW.SetItemValidity(3, true);
                }
                else
                {
                    avariableRAW.SetItemValidity(3, false);
                }
                calcInfo.CheckAttribute(avariableRAW, "EDDEnumerationlist");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    /// <summary>
    /// Same item-3 validity rule as the class above, applied to a bit-enumerated target instead of
    /// an enumerated one.
    /// </summary>
    public class Local_CurrentRangeOutput_2_SILPrecondition_Org_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to the bit-enumerated type, so SetItemValidity acts on item 3 of
            // a bit enumeration.
            EDDBitEnumerated16DataObject avariableRAW = DataObject as EDDBitEnumerated16DataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDI32DataObject aDeviceFamily = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(aDeviceFamily);
                if ((aDeviceFamily.Value >= 5))
                {
                    avariableRAW.SetItemValidity(3, true);
                }
                else
                {
                    avariableRAW.SetItemValidity(3, false);
                }
                calcInfo.CheckAttribute(avariableRAW, "EDDEnumerationlist");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }

    /// <summary>
    /// Sets only applicability and device writability for an enumerated target, taking the
    /// write-protection bits from index 1 rather than index 3.
    /// </summary>
    public class STDCO_CurrentOutputSimulation_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject avariableRAW = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                // Makes the target read only at once when the parameter is not online. The
                // branches below set the flag again, so the final result is writable only when the
                // parameter is online and none of the six protection bits is set.
                if (!calcInfo.IsParameterOnline(avariableRAW))
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: STDCO_CurrentOutputSimulation_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                // Example: with Value 0 an online parameter becomes writable and an offline one
                // stays read only; with Value 4096 both end up read only.
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    if (!calcInfo.IsParameterOnline(avariableRAW))
                    {
                        avariableRAW.IsDeviceWritable = false;
                    }
                    else
                    {
                        avariableRAW.IsDeviceWritable = true;
                    }
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(avariableRAW, "Handling");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    /// <summary>
    /// Controls visibility, printing and writability of a float target from a simulation
    /// enumeration at index 2, an unsigned 8-bit value at index 1 and the protection bits at index
    /// 3.
    /// </summary>
    public class STDCO_SimulationValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject avariableRAW = DataObject as EDDFloatDataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject aSimulationActive = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject aCurrentoutputSimulation = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsSPVSimuActivationCurrent1OrCurrent2");
                calcInfo.CheckArgument(aCurrentoutputSimulation);
                calcInfo.CheckArgument(aSimulationActive);
                // The target is shown and printed in exactly two cases: code 1505 with the 8-bit
                // value at 0, or code 33463 with it above 0. For example, 33463 with 0 or 1505
                // with 3 hides it.
                if ((((aCurrentoutputSimulation.Value == 1505) 
                            && (aSimulationActive.Value == 0)) 
                            || ((aCurrentoutputSimulation.Value == 33463) 
                            && (aSimulationActive.Value > 0))))
                {
                    avariableRAW.IsVisible = true;
                    avariableRAW.IsPrintable = true;
                }
                else
                {
                    avariableRAW.IsVisible = false;
                    avariableRAW.IsPrintable = false;
                }
                //Attribute are setting
                calcInfo.CheckAttribute(avariableRAW, "Validity");
                Log.Debug(this, "Parameter: STDCO_SimulationValue_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    avariableRAW.IsDeviceWritable = true;
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(avariableRAW, "Handling");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    /// <summary>
    /// Writability of a float target depends on both the protection bits and the enumerated value
    /// at index 1. Only the Handling group is reported, since visibility is never changed here.
    /// </summary>
    public class STDCO_20mATrimValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject avariableRAW = DataObject as EDDFloatDataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject aCurrentoutput = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "Parameter: STDCO_20mATrimValue_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    Log.Debug(this, "Parameter: STDCO_20mATrimValue_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
                    calcInfo.CheckArgument(aCurrentoutput);
                    calcInfo.CheckArgument(aWriteProtection);
                    // Passing the protection test is not enough: the enumeration must also equal
                    // 33006. With no protection bits set but another code, the target stays read
                    // only.
                    if ((aCurrentoutput.Value == 33006))
                    {
                        avariableRAW.IsDeviceWritable = true;
                    }
                    else
                    {
                        avariableRAW.IsDeviceWritable = false;
                    }
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(avariableRAW, "Handling");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    /// <summary>
    /// Same rule as the class above, applied to a different target; both unlock writing only for
    /// code 33006.
    /// </summary>
    public class STDCO_4mATrimValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject avariableRAW = DataObject as EDDFloatDataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject aCurrentoutput = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                Log.Debug(this, "Parameter: STDCO_4mATrimValue_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    Log.Debug(this, "Parameter: STDCO_4mATrimValue_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
                    calcInfo.CheckArgument(aCurrentoutput);
                    calcInfo.CheckArgument(aWriteProtection);
                    if ((aCurrentoutput.Value == 33006))
                    {
                        avariableRAW.IsDeviceWritable = true;
                    }
                    else
                    {
                        avariableRAW.IsDeviceWritable = false;
                    }
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(avariableRAW, "Handling");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }
    /// <summary>
    /// Uses the same online-and-protection rule as the simulation class above for a float target,
    /// with the protection bits at index 1.
    /// </summary>
    public class STDCO_CorrGain_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject avariableRAW = DataObject as EDDFloatDataObject;
            EDDU32DataObject aHARTMajorVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject aWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(aHARTMajorVersion);
            if ((aHARTMajorVersion.Value >= 2))
            {
                avariableRAW.IsNotApplicable = false;
                // As in that class, an offline parameter is never left writable, whatever the
                // protection bits hold.
                if (!calcInfo.IsParameterOnline(avariableRAW))
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: STDCO_CorrGain_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(aWriteProtection);
                if ((((aWriteProtection.Value & 2048)) != 2048) && ((((aWriteProtection.Value & 8192) != 8192) && (((aWriteProtection.Value & 256) != 256) && (((aWriteProtection.Value & 1024) != 1024) && (((aWriteProtection.Value & 512) != 512) && ((aWriteProtection.Value & 4096) != 4096)))))))
                {
                    if (!calcInfo.IsParameterOnline(avariableRAW))
                    {
                        avariableRAW.IsDeviceWritable = false;
                    }
                    else
                    {
                        avariableRAW.IsDeviceWritable = true;
                    }
                }
                else
                {
                    avariableRAW.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(avariableRAW, "Handling");
            }
            else
            {
                avariableRAW.IsNotApplicable = true;
            }

        }
    }   
}
