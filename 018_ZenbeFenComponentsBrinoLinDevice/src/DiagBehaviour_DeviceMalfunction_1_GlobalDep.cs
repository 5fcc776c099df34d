/*
 * Makes this enumerated object read-only on the device while the bit-enumerated argument is
 * exactly 0x100, 0x200 or 0x400, and writable for every other value. CheckAttribute is then
 * invoked for "Handling".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.BasicDataTypes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

   public class DiagBehaviour_DeviceMalfunction_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
         var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         calcInfo.CheckArgument(argument);
         // A value of zero, or two of these bits at once, falls to the else branch and makes the
         // object writable.
         if (argument.Value == 0x100 || argument.Value == 0x200 || argument.Value == 0x400)
            target.IsDeviceWritable = false;
         else
            target.IsDeviceWritable = true;
         calcInfo.CheckAttribute(target, "Handling");
      }
   }
}
