/*
 * Decides whether the 8-bit HO_BurstDevVarCode2_1 value may be written to the device. It combines
 * the parameter's online state with a 16-bit bit-enumerated argument taken from index 0 of the
 * inherited _arguments array. DoCalculate sets IsDeviceWritable, then passes the object to
 * CheckAttribute under "Handling".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class HO_BurstDevVarCode2_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
              EDDU8DataObject q = this.DataObject as EDDU8DataObject;
              EDDBitEnumerated16DataObject burstOptions = (_arguments[0]) as EDDBitEnumerated16DataObject;
              
              if(!calcInfo.IsParameterOnline(q))
              {
                   q.IsDeviceWritable = false;
              }

              
              Log.Debug(this, "Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(burstOptions);
              // Writable needs both conditions: bits 8, 9 and 10 (masks 256, 512, 1024) all clear,
              // and the parameter online. Value 0 while online gives true. Value 0 while offline,
              // or 1024 in either state, gives false.
              if ((burstOptions.Value & 256) != 256 && (burstOptions.Value & 1024) != 1024 && (burstOptions.Value & 512) != 512) { 
                   if(!calcInfo.IsParameterOnline(q))
                   {
                        q.IsDeviceWritable = false;
                   }
                   else
                   {
                        q.IsDeviceWritable = true;
                   }
              } else { 
                   q.IsDeviceWritable = false;
              }

              calcInfo.CheckAttribute(q,"Handling");
        }
    }
}
