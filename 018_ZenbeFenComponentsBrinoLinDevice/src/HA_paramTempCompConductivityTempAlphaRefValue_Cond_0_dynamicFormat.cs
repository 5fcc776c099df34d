/*
 * Picks the edit and display format of the float data object from its enumerated argument: the
 * value 1 gives one decimal place, and every other value gives two.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramTempCompConductivityTempAlphaRefValue_Cond_0_dynamicFormat : AttributeDependency
{
  /// <summary>
  /// Both formats are written in each branch, so the value is edited with the same precision it is
  /// shown with. For example, an argument of 0 or 2 falls to the else branch and yields two
  /// decimals.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 1)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[contains1]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#*/
{
// @2a1i
  self.EditFormat = ".1f";//dynamicFormat
// @2a1i
  self.DisplayFormat = ".1f";//dynamicFormat


}
else /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[contains1]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#elsepart*/
{
// @2a1i
  self.EditFormat = ".2f";//dynamicFormat
// @2a1i
  self.DisplayFormat = ".2f";//dynamicFormat


}
  }
}
}
