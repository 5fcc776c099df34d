/*
 * Shows the float data object, makes it printable and marks it applicable only when its enumerated
 * argument equals 251. For any other value, including 252 and 253, it is hidden, not printed and
 * not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramZalsaVelorOffset_pH_0_validity : AttributeDependency
{
  /// <summary>
  /// The argument is read once per call, and the flags are set here and nowhere else in this rule.
  /// A change in the argument therefore reaches the object only when this calculation runs again.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 251)) /* Gruppe_-_pH_PH#_Enumerated(16)__SENSOR_ID_0__PH__[thecompositeequalsPHautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_*/
{
// @2a1i
  self.IsVisible = true;//validity
// @2a1i
  self.IsPrintable = true;//validity
// @2a1i
  self.IsNotApplicable = false;//validity


}
else /* Gruppe_-_pH_PH#_Enumerated(16)__SENSOR_ID_0__PH__[thecompositeequalsPHautocompleteFALSEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_elsepart*/
{
// @2a1i
  self.IsVisible = false;//validity
// @2a1i
  self.IsPrintable = false;//validity
// @2a1i
  self.IsNotApplicable = true;//validity


}
  }
}
}
