/*
 * Shows or hides a float data object based on one enumerated argument. Value 252 makes it visible,
 * printable and applicable. Any other value hides it, drops it from printing and marks it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
   public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_1_validity : AttributeDependency   {
      public override void DoCalculate(CalcInfo calcInfo)
      {

         EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject changesFormatArg = _arguments[0] as EDDEnumerated16DataObject;
// The cast argument goes to CheckArgument before its Value is read below.
calcInfo.CheckArgument(changesFormatArg);

// Only an exact match counts: 251 or 253 both take the else branch. The three flags change
// together, and IsNotApplicable is always the inverse of the other two.
if ((changesFormatArg.Value == 252))
{
   thisDataObject.IsVisible = true;
   thisDataObject.IsPrintable = true;
   thisDataObject.IsNotApplicable = false;
}
else
{
   thisDataObject.IsVisible = false;
   thisDataObject.IsPrintable = false;
   thisDataObject.IsNotApplicable = true;
}
      }
   }
}
