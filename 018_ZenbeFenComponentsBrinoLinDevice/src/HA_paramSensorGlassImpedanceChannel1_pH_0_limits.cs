/*
 * Copies two float arguments into the value range of a float data object. The minimum comes from
 * the first argument and the maximum from the second.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Grenzwerte der Anzeige Glasimpedanz</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorGlassImpedanceChannel1_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg2 = _arguments[0] as EDDFloatDataObject;
      calcInfo.CheckArgument(Arg2);
      var Arg3 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(Arg3);

      // The order of _arguments decides the bounds: arguments 0.0 and 1000.0 give Min 0.0 and Max
      // 1000.0, and swapping them in the list swaps the bounds. Both arguments pass CheckArgument
      // before either bound is written.
      This.Min = Arg2.Value;
      This.Max = Arg3.Value;
   }
}
}
