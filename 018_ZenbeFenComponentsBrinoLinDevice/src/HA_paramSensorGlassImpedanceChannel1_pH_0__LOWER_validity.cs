/*
 * Shows or hides a float data object based on one 16-bit enumerated argument. The exact value 251
 * makes it visible, printable and applicable. Any other value hides it and marks it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>LOWER echte G1/G2/G3-Validität</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorGlassImpedanceChannel1_pH_0__LOWER_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   /// <summary>
   /// Reads the target from the inherited DataObject and its input from the inherited _arguments
   /// list, then sets the target's flags.
   /// </summary>
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // Both branches write all three flags, so each run fully replaces the earlier state. A value
      // of 250 or 252 takes the else branch.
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
