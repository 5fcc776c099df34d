/*
 * Decides whether SimulateStatus_2 can be written to the device. Its inputs are two arguments
 * passed by the dependency framework in a fixed order: an enumerated value at _arguments[0] and a
 * bit-enumerated status word at _arguments[1]. The flag is set to writable first, and then two
 * independent tests may clear it. Because neither test restores it, the result is writable only
 * when both tests pass.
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
public class AIPNI_SimulateStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject DataObject_SimulateStatus_2 = DataObject as EDDU8DataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DataObject_DeviceStatusStandard_ITK_device_command_38______2 = _arguments[1] as EDDBitEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
            calcInfo.CheckArgument(DataObject_DeviceStatusStandard_ITK_device_command_38______2);
                    Log.Debug(this, "Parameter: AIPNI_SimulateStatus_2 start WriteProtection Dependency");
            // The unconditional reset means the result depends only on the current argument
            // values, never on an earlier run.
            DataObject_SimulateStatus_2.IsDeviceWritable = true;
                        // Only this exact value locks; nearby values do not.
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_SimulateStatus_2.IsDeviceWritable = false;
            }
            
                        // Each term masks one bit: 256, 512, 1024, 4096 or 8192. A status of 8448
                        // (8192 + 256) matches two terms, and any one term is enough to clear the
                        // flag.
                        if ((DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &8192) == 8192 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &256) == 256 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &1024) == 1024 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &512) == 512 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &4096) == 4096)
            {
                DataObject_SimulateStatus_2.IsDeviceWritable = false;
            }
            
                    
                    // Comes after both tests, so Handling is checked against the settled flag.
                    calcInfo.CheckAttribute(DataObject_SimulateStatus_2, "Handling");

        }
    }
}
