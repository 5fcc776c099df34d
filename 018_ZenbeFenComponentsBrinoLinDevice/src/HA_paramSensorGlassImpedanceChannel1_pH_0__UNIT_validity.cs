/*
 * Toggles whether an 8-bit enumerated data object is visible, printable and applicable, based only
 * on whether its single 16-bit enumerated argument holds the value 251.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>UNIT echte G1/G2/G3-Validität</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorGlassImpedanceChannel1_pH_0__UNIT_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDEnumerated8DataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // Only equality counts: 251 makes it visible and printable, while 0, 250 or 300 all make it
      // hidden, not printable and not applicable. All three flags are rewritten on every run.
      if (Arg1.Value == 251)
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
