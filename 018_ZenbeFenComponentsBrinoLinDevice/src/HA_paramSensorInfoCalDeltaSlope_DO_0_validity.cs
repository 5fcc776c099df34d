/*
 * Makes a float data object visible, printable and applicable only when its 16-bit enumerated
 * argument equals 253. For any other value it is hidden and marked not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Validität Messabweichung Calculation Data bei Signalart "DO"</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoCalDeltaSlope_DO_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // The trigger value here is 253, not the 251 or 252 used by the other checks. A value of 251
      // or 252 therefore takes the else branch and hides the object.
      if (Arg1.Value == 253)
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
