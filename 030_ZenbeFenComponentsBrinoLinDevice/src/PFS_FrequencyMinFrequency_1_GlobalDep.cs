/*
 * Sets a float parameter's applicability, visibility, printability and device-writability from
 * four arguments read by position from _arguments. A first-argument value below 1 only marks the
 * parameter not applicable. Otherwise visibility depends on the operation-mode and unit values,
 * and writability depends on three write-protection bits. Each of these two steps ends with a
 * CheckAttribute call naming the attribute group it set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class PFS_FrequencyMinFrequency_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Calculates the dynamic and/or conditional validity of ' Parameter'.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each as cast gives null on a type mismatch, so the _arguments slots must stay in
            // this order: 0 sensor mode, 1 operation mode, 2 unit, 3 write protection.
            EDDFloatDataObject PFS_FrequencyMinFrequency_1 = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject PFS_LFSensorMode = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject PFS_OperationModeAG1_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_FrequencyUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PFS_WriteProtectionState_1 = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(PFS_LFSensorMode);
            // Sensor mode is unsigned, so the test fails only for 0; any value from 1 up runs both
            // later steps.
            if (PFS_LFSensorMode.Value >= 1)
            {
                PFS_FrequencyMinFrequency_1.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(PFS_OperationModeAG1_1);
                calcInfo.CheckArgument(PFS_FrequencyUnit_1);
                // Both flags are true only when operation mode is nonzero and unit is exactly 53;
                // for example, mode 2 with unit 53 shows the parameter, while mode 0 hides it
                // whatever the unit.
                if ((PFS_OperationModeAG1_1.Value != 0) && 
                	(PFS_FrequencyUnit_1.Value == 53))
                {
                    PFS_FrequencyMinFrequency_1.IsVisible = true;
                    PFS_FrequencyMinFrequency_1.IsPrintable = true;
                }
                else
                {
                    PFS_FrequencyMinFrequency_1.IsVisible = false;
                    PFS_FrequencyMinFrequency_1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Validity");

                Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(PFS_WriteProtectionState_1);
                // Writable only when bits 0x8000, 0x100 and 0x200 are all clear; state 0x0001
                // leaves it writable, while 0x0300 or 0x8000 makes it read-only.
                if ((PFS_WriteProtectionState_1.Value & 0x8000) != 0x8000 && (PFS_WriteProtectionState_1.Value & 0x100) != 0x100 && (PFS_WriteProtectionState_1.Value & 0x200) != 0x200 )
                {
                    PFS_FrequencyMinFrequency_1.IsDeviceWritable = true;
                }
                else
                {
                    PFS_FrequencyMinFrequency_1.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Handling");
            }
            else
            {
                // In this branch visibility and writability keep their previous values, and no
                // CheckAttribute call runs.
                PFS_FrequencyMinFrequency_1.IsNotApplicable = true;
            }
        }
    }
}
