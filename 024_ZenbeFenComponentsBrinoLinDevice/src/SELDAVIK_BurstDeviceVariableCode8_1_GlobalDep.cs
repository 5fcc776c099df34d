/*
 * Updates an 8-bit enumerated entry from six positional arguments, so _arguments must hold them in
 * this order. argument0 decides visibility and printability. The bits of argument5, together with
 * the entry's online state, decide device write access. argument1 to argument4 switch individual
 * enumeration items valid or invalid. calcInfo.CheckAttribute is called after each group with
 * "Validity", "Handling" and finally "EDDEnumerationlist". Each attribute set here gets a value on
 * both branches of its test, so results never depend on a previous run.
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
    public class SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If an argument is not of the cast type, the as-cast leaves null, and reading its
            // Value then throws.
            var entry = this.DataObject as EDDEnumerated8DataObject;
            var argument0 = _arguments[0] as EDDEnumerated8DataObject;
            var argument1 = _arguments[1] as EDDEnumerated16DataObject;
            var argument2 = _arguments[2] as EDDEnumerated16DataObject;
            var argument3 = _arguments[3] as EDDI32DataObject;
            var argument4 = _arguments[4] as EDDEnumerated16DataObject;
            var argument5 = _arguments[5] as EDDBitEnumerated16DataObject;

            // The offline case is settled here first. The write-protection block below also leaves
            // an offline entry not writable on every path.
            if (!calcInfo.IsParameterOnline(entry))
            {
                entry.IsDeviceWritable = false;
            }
            Infra.Logging.Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(argument0); 
            // Here only argument0 value 9 makes the entry visible and printable. Every other
            // value, including 33, hides it.
            if (argument0.Value == 9)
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

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument5);
            // The entry becomes writable only when it is online and its argument5 bits 0x100,
            // 0x200, 0x400 and 0x1000 are all clear. Value 0x0800 on an online entry is writable,
            // while 0x0100, or an offline entry, is not.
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
            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            // Items 3, 4, 5, 6, 12 and 13 are valid when argument4 is 32938 or 32940. Item 9
            // accepts only 32940, and item 17 accepts 32940 or 32949. Tracing 32940 enables all
            // eight items, 32938 enables six without 9 and 17, and 32949 enables only 17 of them.
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(3, true);
            } 
            else
            {
                entry.SetItemValidity(3, false); 
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(4, true);
            }
            else
            {
                entry.SetItemValidity(4, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(5, true);
            }
            else
            {
                entry.SetItemValidity(5, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(6, true);
            }
            else
            {
                entry.SetItemValidity(6, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            // This is the narrower test: only 32940 makes item 9 valid.
            if (argument4.Value == 32940)
            {
                entry.SetItemValidity(9, true);
            }
            else
            {
                entry.SetItemValidity(9, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(12, true);
            }
            else
            {
                entry.SetItemValidity(12, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(argument4);
            if (argument4.Value == 32940 || argument4.Value == 32938)
            {
                entry.SetItemValidity(13, true);
            }
            else
            {
                entry.SetItemValidity(13, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(argument4);
            // Item 17 accepts 32949 in place of 32938.
            if (argument4.Value == 32940 || argument4.Value == 32949)
            {
                entry.SetItemValidity(17, true);
            }
            else
            {
                entry.SetItemValidity(17, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument5);
            // Items 18 and 28 use thresholds 3 and 4 on the integer argument3. With 3, only item
            // 18 is valid. With 4 or more, both are valid, and with 2 or less, neither is.
            if (argument3.Value >= 3)
            {
                entry.SetItemValidity(18, true);
            }
            else
            {
                entry.SetItemValidity(18, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(argument1);
            // Items 19 and 20 each turn invalid only when their own argument, argument1 for 19 and
            // argument2 for 20, equals 32989.
            if (argument1.Value != 32989)
            {
                entry.SetItemValidity(19, true);
            }
            else
            {
                entry.SetItemValidity(19, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 32989)
            {
                entry.SetItemValidity(20, true);
            }
            else
            {
                entry.SetItemValidity(20, false);
            }

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument5);
            if (argument3.Value >= 4)
            {
                entry.SetItemValidity(28, true);
            }
            else
            {
                entry.SetItemValidity(28, false);
            }


            // The enumeration-list check is made once after the last SetItemValidity call. Items
            // not listed above keep whatever validity they already had.
            calcInfo.CheckAttribute(entry, "EDDEnumerationlist");
        }
    }
}
