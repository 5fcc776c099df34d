/*
 * Computes whether the IMTagFunction_3 string can be written to the device. It uses an enumerated
 * argument at _arguments[0] and a bit-enumerated status word at _arguments[1], in that fixed
 * order. After an unconditional reset to writable, either an exact value match or any of five
 * status bits clears the flag. Neither test sets it back, so both must pass for the string to stay
 * writable.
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
public class AIPNI_IMTagFunction_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject DataObject_IMTagFunction_3 = DataObject as EDDStringASCIIDataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DataObject_DeviceStatusStandard_ITK_device_command_38______2 = _arguments[1] as EDDBitEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
            calcInfo.CheckArgument(DataObject_DeviceStatusStandard_ITK_device_command_38______2);
                    Log.Debug(this, "Parameter: AIPNI_IMTagFunction_3 start WriteProtection Dependency");
            // Resetting first keeps a lock from an earlier run from outliving its cause.
            DataObject_IMTagFunction_3.IsDeviceWritable = true;
                        // Only the exact value 33014 locks; other values leave the flag alone.
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_IMTagFunction_3.IsDeviceWritable = false;
            }
            
                        // Bits 8, 9, 10, 12 and 13 each lock on their own. For example, 1024
                        // locks, while 1 or 2048 does not.
                        if ((DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &8192) == 8192 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &256) == 256 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &1024) == 1024 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &512) == 512 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &4096) == 4096)
            {
                DataObject_IMTagFunction_3.IsDeviceWritable = false;
            }
            
                    
                    // Placed after both tests, so Handling reflects the final flag.
                    calcInfo.CheckAttribute(DataObject_IMTagFunction_3, "Handling");

        }
    }
}
