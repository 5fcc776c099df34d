/*
 * Sets the visibility of this enumerated data object from another enumerated argument. The value
 * 252 makes it visible, printable and applicable; every other value hides it, drops it from
 * printing and marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramTempCompConductivityTempCompType_Cond_0_validity : AttributeDependency
{
  /// <summary>
  /// Here the object whose flags are set is itself an Enumerated16, unlike the float targets of the
  /// neighbouring rules. The 252 test and the three flags are the same as in those rules.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 252)) /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)_(64bit)_TEMP_COMP_COND_TYPE_0_*/
{
// @2a1i
  self.IsVisible = true;//validity
// @2a1i
  self.IsPrintable = true;//validity
// @2a1i
  self.IsNotApplicable = false;//validity


}
else /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)_(64bit)_TEMP_COMP_COND_TYPE_0_elsepart*/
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
