/*
 * Controls whether an ASCII string parameter is device-writable, using three bits of a handling
 * argument plus the parameter's online state. Writing is enabled only for an online parameter
 * whose handling value has none of the bits 256, 512 or 1024 set. The Handling attribute is
 * checked at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class CFM_C4_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDStringASCIIDataObject dObj = this.DataObject as EDDStringASCIIDataObject;

         // The 16-bit handling bits are read from the first argument.
         EDDBitEnumerated16DataObject argumentHandling = _arguments[0] as EDDBitEnumerated16DataObject;

         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "Parameter: CFM_C4_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(argumentHandling);
         // For example, Value 256 blocks writing even when the parameter is online. Value 32
         // passes, and an online parameter becomes writable.
         if ((argumentHandling.Value & 256) != 256 && (argumentHandling.Value & 1024) != 1024 && (argumentHandling.Value & 512) != 512)
         {
            if (!calcInfo.IsParameterOnline(dObj))
            {
               dObj.IsDeviceWritable = false;
            }
            else
            {
               dObj.IsDeviceWritable = true;
            }
         }
         else
         {
            dObj.IsDeviceWritable = false;
         }
         // Runs last so the Handling attribute reflects the flag computed here.
         calcInfo.CheckAttribute(dObj, "Handling");
      }

   }
}
