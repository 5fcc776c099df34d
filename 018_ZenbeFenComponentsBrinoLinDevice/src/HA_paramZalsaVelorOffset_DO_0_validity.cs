/*
 * Makes the float data object visible, printable and applicable only when its enumerated argument
 * equals 253. That test value is what sets this rule apart from the otherwise identical rules
 * testing 252 and 251; other values hide the object and mark it not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramZalsaVelorOffset_DO_0_validity : AttributeDependency
{
  /// <summary>
  /// As in those rules, visible and printable always share one value and not-applicable holds its
  /// inverse.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 253)) /* Gruppe_-_DigitalI/O_and_Optical_DO#_Enumerated(16)__SENSOR_ID_0__DO__[thecompositeequalsDOautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_*/
{
// @2a1i
  self.IsVisible = true;//validity
// @2a1i
  self.IsPrintable = true;//validity
// @2a1i
  self.IsNotApplicable = false;//validity


}
else /* Gruppe_-_DigitalI/O_and_Optical_DO#_Enumerated(16)__SENSOR_ID_0__DO__[thecompositeequalsDOautocompleteFALSEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_elsepart*/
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
