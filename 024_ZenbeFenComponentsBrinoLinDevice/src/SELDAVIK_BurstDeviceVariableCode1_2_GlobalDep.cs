/*
 * Recomputes three groups of attributes on an 8-bit enumerated entry from six arguments that are
 * read by position, so _arguments must hold them in exactly this order. Visibility and
 * printability follow argument0. Device write access follows the bits of argument5 and whether the
 * entry is online. The validity of individual enumeration items follows argument1 to argument4.
 * After each group, calcInfo.CheckAttribute is called with "Validity", "Handling" or
 * "EDDEnumerationlist" in turn. Every attribute touched is assigned on both branches of its test,
 * so no value from an earlier run is carried over.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using Infra = BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts yield null when an argument has another type, and reading Value on such
            // a null fails with an exception. The types and positions configured for this
            // dependency must match these casts.
            var entry = this.DataObject as EDDEnumerated8DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            var argument1 = _arguments[1] as EDDEnumerated16DataObject;
            var argument2 = _arguments[2] as EDDEnumerated16DataObject;
            var argument3 = _arguments[3] as EDDI32DataObject;
            var argument4 = _arguments[4] as EDDEnumerated16DataObject;
            var argument5 = _arguments[5] as EDDBitEnumerated16DataObject;

            // An offline entry is marked not writable first. The write-protection block below
            // keeps it not writable whatever bits argument5 carries.
            if (!calcInfo.IsParameterOnline(entry))
            {
                entry.IsDeviceWritable = false;
            }
            Infra.Logging.Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(argument0); 
            // Only argument0 values 9 and 33 show the entry. Any other value hides it and also
            // keeps it out of printouts.
            if (argument0.Value == 33 || argument0.Value == 9)
            {
                entry.IsVisible = true; 
                entry.IsPrintable = true;
            } 
            else
            {
                entry.IsVisible = false; 
                entry.IsPrintable = false;
            }
            calcInfo.CheckAttribute(entry, "Validity");

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument5);
            // Writing is allowed only when the entry is online and none of bits 0x100, 0x200,
            // 0x400 and 0x1000 is set. For example, Value 0x0001 on an online entry gives
            // writable, while 0x1000, or any value on an offline entry, gives not writable.
            if ((argument5.Value & 256) != 256 &&
                (argument5.Value & 1024) != 1024 &&
                (argument5.Value & 512) != 512 &&
                (argument5.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(entry))
                {
                    entry.IsDeviceWritable = false;
                }
                else
                {
                    entry.IsDeviceWritable = true;
                }
            }
            else
            {
                entry.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(entry, "Handling");

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            // Items 3, 4, 5, 6, 12 and 13 share this test and are valid for argument4 values 32938
            // and 32940. Item 9 needs 32940 alone, and item 17 takes 32940 or 32949. So 32940
            // enables all eight of these items, and 32938 enables six of them but not 9 or 17.
            // 32949 enables only 17 among them.
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(3, true);
            } 
            else
            {
                entry.SetItemValidity(3, false); 
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(4, true);
            }
            else
            {
                entry.SetItemValidity(4, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(5, true);
            }
            else
            {
                entry.SetItemValidity(5, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(6, true);
            }
            else
            {
                entry.SetItemValidity(6, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            // Item 9 uses the narrower test and is valid only for 32940.
            if (argument4.Value == 32940)
            {
                entry.SetItemValidity(9, true);
            }
            else
            {
                entry.SetItemValidity(9, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(12, true);
            }
            else
            {
                entry.SetItemValidity(12, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(13, true);
            }
            else
            {
                entry.SetItemValidity(13, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(argument4);
            // Item 17 pairs 32940 with 32949 rather than 32938.
            if (argument4.Value == 32940 || argument4.Value == 32949)
            {
                entry.SetItemValidity(17, true);
            }
            else
            {
                entry.SetItemValidity(17, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument5);
            // Items 18 and 28 depend on the integer argument3, with thresholds 3 and 4. A value of
            // 3 makes item 18 valid and item 28 invalid. A value of 4 or more makes both valid,
            // and anything below 3 makes both invalid.
            if (argument3.Value >= 3)
            {
                entry.SetItemValidity(18, true);
            }
            else
            {
                entry.SetItemValidity(18, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(argument1);
            // Item 19 is valid unless argument1 equals 32989, and item 20 is valid unless
            // argument2 does. The two tests are independent of each other.
            if (argument1.Value != 32989)
            {
                entry.SetItemValidity(19, true);
            }
            else
            {
                entry.SetItemValidity(19, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 32989)
            {
                entry.SetItemValidity(20, true);
            }
            else
            {
                entry.SetItemValidity(20, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument5);
            if (argument3.Value >= 4)
            {
                entry.SetItemValidity(28, true);
            }
            else
            {
                entry.SetItemValidity(28, false);
            }


            // The enumeration-list check runs once, after all item validities are set. Items not
            // named above are never changed here.
            calcInfo.CheckAttribute(entry, "EDDEnumerationlist");
        }
    }
}
