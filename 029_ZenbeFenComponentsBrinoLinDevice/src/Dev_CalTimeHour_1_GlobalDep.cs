using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   /// <summary>
   /// Write protection for Dev_CalTimeHour_1: writable only when the parameter is online and none of the
   /// locking bits 256, 512 and 1024 of STD_LockingState_1 is set.
   /// </summary>
   public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         DataObjectBase dObj = (DataObjectBase)this.DataObject;
         EDDBitEnumerated16DataObject argumentHandling = _arguments[2] as EDDBitEnumerated16DataObject;

         calcInfo.CheckArgument(argumentHandling);
         dObj.IsDeviceWritable = calcInfo.IsParameterOnline(dObj) && (argumentHandling.Value & (256 | 512 | 1024)) == 0;
         calcInfo.CheckAttribute(dObj, "Handling");
      }
   }
}
