/*
 * Makes the float data object visible, printable and applicable only when its enumerated argument
 * equals 252. Any other argument value hides it, keeps it out of printouts and marks it not
 * applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramZalsaVelorOffset_Cond_0_validity : AttributeDependency
{
  /// <summary>
  /// The decision uses only the argument's current value and writes all three flags in both
  /// branches. As a result, the object's state follows the argument on every recalculation without
  /// depending on earlier results.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 252)) /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_*/
{
// @2a1i
  self.IsVisible = true;//validity
// @2a1i
  self.IsPrintable = true;//validity
// @2a1i
  self.IsNotApplicable = false;//validity


}
else /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__Temp_Sensor_Offset_0_elsepart*/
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
