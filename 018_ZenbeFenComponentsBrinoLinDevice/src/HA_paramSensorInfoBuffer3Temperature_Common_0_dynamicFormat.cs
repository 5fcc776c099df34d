/*
 * Formats a float data object with one decimal place when its 16-bit enumerated argument is 1 and
 * with two otherwise. The edit and display formats are always kept equal.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Anzeige-/Editor-Format Puffertemperatur-3-Info abhängig\nvon der Einheit der Messgröße</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoBuffer3Temperature_Common_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      // _arguments[0] must be a 16-bit enumerated object. The as cast gives null for any other
      // type, and the result is passed to CheckArgument before Value is read below.
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      if (Arg1.Value == 1)
      {
         This.EditFormat = ".1f";
         This.DisplayFormat = ".1f";
      }
      else 
      {
         This.EditFormat = ".2f";
         This.DisplayFormat = ".2f";
      }
   }
}
}
