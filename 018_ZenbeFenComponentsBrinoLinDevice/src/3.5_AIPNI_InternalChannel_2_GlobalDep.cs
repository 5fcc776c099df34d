/*
 * Decides whether InternalChannel_2 is writable from a single enumerated argument at
 * _arguments[0]. Unlike its siblings, it has no status-bit test, so only an exact match on that
 * value can lock it.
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
public class AIPNI_InternalChannel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject_InternalChannel_2 = DataObject as EDDEnumerated16DataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
                    Log.Debug(this, "Parameter: AIPNI_InternalChannel_2 start WriteProtection Dependency");
            // Set on every run, so clearing the match later makes the channel writable again.
            DataObject_InternalChannel_2.IsDeviceWritable = true;
                        // Exact comparison; any other value, for example 33015, leaves the channel
                        // writable.
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_InternalChannel_2.IsDeviceWritable = false;
            }
            
                    
                    // Checked only after the flag is final.
                    calcInfo.CheckAttribute(DataObject_InternalChannel_2, "Handling");

        }
    }
}
