/*
 * Shows a float data object only while its single 16-bit enumerated argument equals 252. In that
 * case it is visible, printable and applicable; otherwise it is hidden and marked not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Validität Messabweichung Calculation Data bei Signalart "Leitfähigkeit"</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoCalDeltaSlope_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // Unlike the checks on 251 elsewhere in this set, this one tests 252, so a value of 251
      // hides the object. All three flags are rewritten on each run.
      if (Arg1.Value == 252)
      {
         This.IsVisible = true;
         This.IsPrintable = true;
         This.IsNotApplicable = false;
      }
      else
      {
         This.IsVisible = false;
         This.IsPrintable = false;
         This.IsNotApplicable = true;
      }
   }
}
}
