/*
 * Sets whether an enumerated parameter may be written to the device, based only on the current
 * transfer activity. The parameter is writable only while neither an upload/download nor a restore
 * is reported active. The second argument is checked first, and the Handling attribute is checked
 * after the flag is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dObj = this.DataObject as EDDEnumerated16DataObject;
         IAttribute argument;

         argument = _arguments[0];

         argument = _arguments[1];
         // The value read from the argument at index 1 is the one that gets checked.
         EDDEnumerated16DataObject argumentUpDownloadDatsetTypeOnline = argument as EDDEnumerated16DataObject;

         calcInfo.CheckArgument(argumentUpDownloadDatsetTypeOnline);

         // Both activity checks must be false to allow writing. If either one reports activity,
         // the parameter becomes read-only on the device.
         if (!this.IsUpOrDownloadActive() && !this.IsRestoreActive())
         {
             dObj.IsDeviceWritable = true;
         }
         else
         {
             dObj.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute(dObj, "Handling");

      }

   }
}
