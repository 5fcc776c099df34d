/*
 * Shows a float data object only while its 16-bit enumerated argument equals 252. It is then
 * visible, printable and applicable; any other value hides it and marks it not applicable.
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
public class HA_paramSensorInfoCalDeltaZeroPoint_Cond_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // This uses the same trigger value, 252, as the slope check for the same case. A value of
      // 251 or 253 hides the object, and all three flags are rewritten on each run.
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
