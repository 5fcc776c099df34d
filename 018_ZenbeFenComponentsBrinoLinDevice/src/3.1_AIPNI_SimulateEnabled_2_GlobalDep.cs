/*
 * Recomputes whether the SimulateEnabled_2 parameter may be written to the device. It reads two
 * inputs that the dependency framework passes in a fixed order: an enumerated value at
 * _arguments[0] and a bit-enumerated status word at _arguments[1]. The flag starts as writable,
 * and either of two independent tests can clear it. Neither test can set it back, so the parameter
 * stays writable only when both tests pass.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class AIPNI_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DataObject_SimulateEnabled_2 = DataObject as EDDU8DataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DataObject_DeviceStatusStandard_ITK_device_command_38______2 = _arguments[1] as EDDBitEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
            calcInfo.CheckArgument(DataObject_DeviceStatusStandard_ITK_device_command_38______2);
                    Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_2 start WriteProtection Dependency");
            // Reset to writable on every run, so a lock left by an earlier calculation disappears
            // once its condition no longer holds.
            DataObject_SimulateEnabled_2.IsDeviceWritable = true;
                        // Exact match only; a value such as 33013 leaves the flag writable.
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_SimulateEnabled_2.IsDeviceWritable = false;
            }
            
                        // True when any of bits 8, 9, 10, 12 or 13 is set. For example, 2048 (bit
                        // 11 alone) keeps the flag writable, while 768 (256 + 512) clears it.
                        if ((DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &8192) == 8192 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &256) == 256 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &1024) == 1024 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &512) == 512 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &4096) == 4096)
            {
                DataObject_SimulateEnabled_2.IsDeviceWritable = false;
            }
            
                    
                    // Called only after both tests have settled IsDeviceWritable, so the check
                    // sees the final state.
                    calcInfo.CheckAttribute(DataObject_SimulateEnabled_2, "Handling");

        }
    }
}
