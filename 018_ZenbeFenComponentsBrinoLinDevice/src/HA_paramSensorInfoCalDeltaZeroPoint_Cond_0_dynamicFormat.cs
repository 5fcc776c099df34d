/*
 * Selects the edit and display format of a float data object from one 16-bit enumerated argument.
 * Value 2 gives two decimal places, and any other value gives one.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Anzeige-/Editor-Format Messabweichung Calculation Data abhängig\nvon der Einheit der Messgröße</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoCalDeltaZeroPoint_Cond_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      // Only 2 selects ".2f". For 0, 1 or 5 the else branch applies ".1f", so 3.456 shows as 3.46
      // or as 3.5 depending on the argument.
      if (Arg1.Value == 2)
      {
         This.EditFormat = ".2f";
         This.DisplayFormat = ".2f";
      }
      else 
      {
         This.EditFormat = ".1f";
         This.DisplayFormat = ".1f";
      }
   }
}
}
