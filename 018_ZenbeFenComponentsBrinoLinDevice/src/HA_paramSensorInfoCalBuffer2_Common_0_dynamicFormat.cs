/*
 * Sets two-decimal edit and display formats on a float data object when its 16-bit enumerated
 * argument is 2, and one-decimal formats for every other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/**
<DD_ATTRIBUTE>
	<DESCRIPTION>Anzeige-/Editor-Format Kalibrierinformationen Puffer-2 abhängig\nvon der Einheit der Messgröße</DESCRIPTION>
</DD_ATTRIBUTE>
**/
public class HA_paramSensorInfoCalBuffer2_Common_0_dynamicFormat : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
   {
      var This = this.DataObject as EDDFloatDataObject;
      var Arg1 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(Arg1);

      if (Arg1.Value == 2)
      {
         This.EditFormat = ".2f";
         This.DisplayFormat = ".2f";
      }
      else 
      {
         // Any value other than 2, such as 0, 1 or 3, lands here and gives one decimal place, so
         // 4.01 is shown as 4.0.
         This.EditFormat = ".1f";
         This.DisplayFormat = ".1f";
      }
   }
}
}
