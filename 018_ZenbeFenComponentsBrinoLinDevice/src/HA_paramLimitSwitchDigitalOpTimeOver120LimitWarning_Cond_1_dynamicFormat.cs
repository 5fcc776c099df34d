/*
 * Sets the edit and display formats of a float data object to ".0f" whenever the dependency is
 * calculated. Its first argument, an enumerated data object, is handed to CheckArgument, but its
 * value is never read, so the format is the same for any argument value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel{
   public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_1_dynamicFormat : AttributeDependency   {
      public override void DoCalculate(CalcInfo calcInfo)
      {

         EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
                 // The as cast gives null if the first argument is not an
                 // EDDEnumerated16DataObject.
                 EDDEnumerated16DataObject changesFormatArg = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(changesFormatArg);

thisDataObject.EditFormat = ".0f";
thisDataObject.DisplayFormat = ".0f";
      }
   }
}
