/*
 * Decides whether the HO_BurstCmd_1 enumerated value may be written to the device, using one
 * 16-bit bit-enumerated argument. The framework calls the DoCalculate override, which takes the
 * burst options from index 0 of the inherited _arguments array, sets IsDeviceWritable, then passes
 * the object to CheckAttribute under "Handling".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class HO_BurstCmd_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
              EDDEnumerated8DataObject q = this.DataObject as EDDEnumerated8DataObject;
              EDDBitEnumerated16DataObject burstOptions = (_arguments[0]) as EDDBitEnumerated16DataObject;
              
              
              Log.Debug(this, "Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(burstOptions);
              // Writable only when bits 8, 9 and 10 (masks 256, 512, 1024) are all clear. For
              // example, Value 2 gives true, while 256 or 1536 gives false.
              if ((burstOptions.Value & 256) != 256 && (burstOptions.Value & 1024) != 1024 && (burstOptions.Value & 512) != 512) { 
                   q.IsDeviceWritable = true;
              } else { 
                   q.IsDeviceWritable = false;
              }

              calcInfo.CheckAttribute(q,"Handling");
        }
    }
}
