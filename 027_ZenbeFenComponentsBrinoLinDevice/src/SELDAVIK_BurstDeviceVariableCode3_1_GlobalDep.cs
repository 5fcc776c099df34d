/*
 * Decides, on each calculation, whether the enumerated parameter
 * SELDAVIK_BurstDeviceVariableCode3_1 may be written to the device and which of its enumeration
 * items are valid. DoCalculate first combines three bits of Burst1HandlingConfig with the
 * parameter's online state into IsDeviceWritable, then calls CheckAttribute for "Handling". It
 * then tests two bits of SELDAVIK_DeviceConfiguration to set items 5 to 11 and 16 to 19 valid or
 * invalid, and ends with CheckAttribute for "EDDEnumerationlist". The class declares no fields, so
 * each run recomputes both results from the two argument values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Attribute dependency for SELDAVIK_BurstDeviceVariableCode3_1: sets its device write access from
    /// Burst1HandlingConfig and online state, then enables or disables enumeration items from
    /// SELDAVIK_DeviceConfiguration.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads _arguments[0] as Burst1HandlingConfig and _arguments[1] as
        /// SELDAVIK_DeviceConfiguration, so the dependency must be registered with its arguments in that
        /// order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own data object is read as an 8-bit enumeration; its
            // IsDeviceWritable flag and its item validity are the outputs of this method.
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_1 = this.DataObject as EDDEnumerated8DataObject;
            // Burst1HandlingConfig is a 16-bit bit enumeration; only bits 0x0100, 0x0200 and
            // 0x0400 of its Value are tested below.
            EDDBitEnumerated16DataObject Burst1HandlingConfig = _arguments[0] as EDDBitEnumerated16DataObject;
            // SELDAVIK_DeviceConfiguration is a 32-bit bit enumeration; only bits 0x00000004 and
            // 0x00000040 of its Value are tested below.
            EDDBitEnumerated32DataObject SELDAVIK_DeviceConfiguration = _arguments[1] as EDDBitEnumerated32DataObject;

            //write protection
            if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode3_1))
            {
                // An offline parameter starts as not writable; the branch below also assigns false
                // in every offline case, so the offline result stays false whatever
                // Burst1HandlingConfig holds.
                SELDAVIK_BurstDeviceVariableCode3_1.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start WriteProtection Dependency");
            // Called before Burst1HandlingConfig.Value is read, matching the order used for each
            // later read of SELDAVIK_DeviceConfiguration.
            calcInfo.CheckArgument(Burst1HandlingConfig);
            // The parameter can only become writable when none of bits 0x0100, 0x0200 and 0x0400
            // is set. Example: Value 0x0800 has none of them and reaches the online check; Value
            // 0x0300 has 0x0100 and 0x0200 and goes to the else branch.
            if ((Burst1HandlingConfig.Value & 0x0100) != 0x0100 && (Burst1HandlingConfig.Value & 0x0400) != 0x0400 && (Burst1HandlingConfig.Value & 0x0200) != 0x0200)
            {
                // Here write access depends only on the online state: offline gives false, online
                // gives true.
                if (!calcInfo.IsParameterOnline(SELDAVIK_BurstDeviceVariableCode3_1))
                {
                    SELDAVIK_BurstDeviceVariableCode3_1.IsDeviceWritable = false;
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_1.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits blocks writing, online or not. In all,
                // IsDeviceWritable ends true only when the parameter is online and Value & 0x0700
                // is zero.
                SELDAVIK_BurstDeviceVariableCode3_1.IsDeviceWritable = false;
            }
            // Placed after the if/else so the call follows the final IsDeviceWritable assignment
            // of whichever branch ran.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_1, "Handling");


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            // Each item block below registers SELDAVIK_DeviceConfiguration again before reading it, so
            // a block can be moved or removed without losing the registration.
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            // Bit 0x00000004 of SELDAVIK_DeviceConfiguration controls items 5, 8, 9, 11 and 16 to 19.
            // Each item is set valid or invalid on every run, so clearing the bit hides those
            // items again.
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                // Item 5 follows bit 0x00000004 directly: Value 0x00000005 has the bit and makes
                // item 5 valid, Value 0x00000001 lacks it and makes item 5 invalid.
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(5, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            // Bit 0x00000040 controls items 6, 7 and 10, independently of bit 0x00000004. Example:
            // Value 0x00000040 makes items 6, 7 and 10 valid and items 5, 8, 9, 11 and 16 to 19
            // invalid; Value 0x00000044 makes all eleven valid.
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000040) == 0x00000040)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(6, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000040) == 0x00000040)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(7, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(8, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(9, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000040) == 0x00000040)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(10, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(11, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                // This method sets no validity for items 12 to 15 or for items below 5.
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(16, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(17, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(18, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(SELDAVIK_DeviceConfiguration);
            if ((SELDAVIK_DeviceConfiguration.Value & 0x00000004) == 0x00000004)
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(19, true);
            }
            else
            {
                SELDAVIK_BurstDeviceVariableCode3_1.SetItemValidity(19, false);
            }

            // Called once, after all eleven SetItemValidity calls, so it follows the final
            // validity of every item set above.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_1, "EDDEnumerationlist");

        }
    }
}
