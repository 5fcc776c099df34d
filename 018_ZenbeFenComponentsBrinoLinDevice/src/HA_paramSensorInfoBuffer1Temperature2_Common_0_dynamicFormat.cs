/*
 * Picks the edit and display format of a float data object from one 16-bit enumerated argument.
 * Value 1 selects one decimal place, and every other value selects two.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Anzeige-/Editor-Format Puffertemperatur-2-Info abhängig\nvon der Einheit der Messgröße</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoBuffer1Temperature2_Common_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // With the printf-style patterns used here, 25.347 is shown as 25.3 when the argument is 1,
      // and as 25.35 for 0, 2 or any other value.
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
