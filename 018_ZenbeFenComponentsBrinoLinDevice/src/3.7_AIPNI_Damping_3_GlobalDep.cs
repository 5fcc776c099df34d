/*
 * Recomputes whether the Damping_3 float parameter may be written to the device. Its inputs are an
 * enumerated value at _arguments[0] and a bit-enumerated status word at _arguments[1], in that
 * order. Writable is the starting point, and either test can clear it without the other restoring
 * it. The Handling check runs last, once the flag is final.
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
public class AIPNI_Damping_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject_Damping_3 = DataObject as EDDFloatDataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DataObject_DeviceStatusStandard_ITK_device_command_38______2 = _arguments[1] as EDDBitEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
            calcInfo.CheckArgument(DataObject_DeviceStatusStandard_ITK_device_command_38______2);
                    Log.Debug(this, "Parameter: AIPNI_Damping_3 start WriteProtection Dependency");
            // Unconditional reset, so the outcome depends only on the current arguments.
            DataObject_Damping_3.IsDeviceWritable = true;
                        // A strict equality test, so no range of values is locked.
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_Damping_3.IsDeviceWritable = false;
            }
            
                        // Locks when any of the masks 256, 512, 1024, 4096 or 8192 is present. For
                        // example, 4608 (4096 + 512) locks, while 128 does not.
                        if ((DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &8192) == 8192 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &256) == 256 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &1024) == 1024 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &512) == 512 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &4096) == 4096)
            {
                DataObject_Damping_3.IsDeviceWritable = false;
            }
            
                    
                    // Runs after both tests have settled IsDeviceWritable.
                    calcInfo.CheckAttribute(DataObject_Damping_3, "Handling");

        }
    }
}
