/*
 * Sets the display state of a float data object from one 16-bit enumerated argument. It is shown
 * and printed only while that argument is exactly 251.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Validität der Anzeige Glasimpedanz</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorGlassImpedanceChannel1_pH_0_validity : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // Value 251 sets IsVisible and IsPrintable to true and IsNotApplicable to false. Any other
      // value sets the opposite, so each recalculation completely overwrites the previous state.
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
