/*
 * Sets the edit and display formats of a float data object after passing its enumerated first
 * argument to CheckArgument. The code branches on the argument's value, but both branches assign
 * ".0f" to both formats.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel{
   public class HA_paramLimitSwitchDigitalOpTimeOver40LimitWarning_DO_0_dynamicFormat : AttributeDependency   {
      public override void DoCalculate(CalcInfo calcInfo)
      {

         EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject changesFormatArg = _arguments[0] as EDDEnumerated16DataObject;
// CheckArgument gets the argument before its Value is read in the test below.
calcInfo.CheckArgument(changesFormatArg);

// Value 5 takes this branch, and any other value takes the else branch. The two branches make
// identical assignments, so the object ends with ".0f" for every argument value.
if ((changesFormatArg.Value == 5))
{
   thisDataObject.EditFormat = ".0f";
   thisDataObject.DisplayFormat = ".0f";
}
else
{
   thisDataObject.EditFormat = ".0f";
   thisDataObject.DisplayFormat = ".0f";
}
      }
   }
}
