/*
 * Sets the entry's device write access from a bit-enumerated argument. The entry is writable only
 * when none of the four tested bits is set. The argument is passed to calcInfo.CheckArgument
 * before its Value is read, and calcInfo.CheckAttribute is called with "Handling" once the flag
 * has its new value.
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
    public class SELDAVIK_BurstControl_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A wrong argument or entry type makes the as-cast return null, and the later member
            // access then fails with an exception.
            var entry = this.DataObject as EDDEnumerated8DataObject;
            var argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Infra.Logging.Log.Debug(this, "Parameter: SELDAVIK_BurstControl_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // The bits checked are 0x100, 0x200, 0x400 and 0x1000. Value 0x0002 therefore gives
            // writable, and 0x0400 or 0x1200 gives not writable.
            if ((argument0.Value & 256) != 256 &&
                (argument0.Value & 1024) != 1024 &&
                (argument0.Value & 512) != 512 &&
                (argument0.Value & 4096) != 4096)
            {
                entry.IsDeviceWritable = true;
            }
            else
            {
                entry.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(entry, "Handling");
        }
    }
}
