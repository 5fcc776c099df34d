/*
 * Sets the lower and upper limit of the float data object from its enumerated argument, which
 * picks one of three fixed ranges. Two separate if-chains test the same three values, one
 * assigning Min and the other Max, so each matched value yields a matching pair.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramTempCompConductivityTempAlphaRefValue_Cond_0_limits : AttributeDependency
{
  /// <summary>
  /// Ranges by argument value: 20 gives -5 to 100, 22 gives 23 to 212, and 21 gives 268.15 to
  /// 373.15. For example, switching the argument from 20 to 21 raises Min from -5 to 268.15 and Max
  /// from 100 to 373.15 in the same call.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    // An argument other than 20, 21 or 22 matches neither chain, so Min and Max keep whatever
    // values they held before this calculation; no default range is applied.
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 20)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 20_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Min = -5f;//limits

}
else if ((dependency0.Value == 22)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 22_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Min = 23f;//limits

}
else if ((dependency0.Value == 21)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 21_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Min = 268.15f;//limits

}

// @1a
if ((dependency0.Value == 20)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 20_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Max = 100f;//limits

}
else if ((dependency0.Value == 22)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 22_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Max = 212f;//limits

}
else if ((dependency0.Value == 21)) /* Gruppe_-_Temperature_Compensated_Conductivity#_ENUM_U16___Temp_Compensation_temperaturecomp_type#_[reference()] == 21_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Ref_Value#_Allgemeiner_Operator#_Allgemeiner_Operator#*/
{
// @2a1i
  self.Max = 373.15f;//limits

}
  }
}
}
