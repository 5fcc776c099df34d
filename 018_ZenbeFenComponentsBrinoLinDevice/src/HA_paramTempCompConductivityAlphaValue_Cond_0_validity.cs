/*
 * Shows the float data object only when its single enumerated argument holds 252; for any other
 * value the object is hidden, left out of printouts and marked not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramTempCompConductivityAlphaValue_Cond_0_validity : AttributeDependency
{
  /// <summary>
  /// The three flags always move together: visible and printable take the result of the 252 test,
  /// and not-applicable takes its opposite. Both branches write all three, so nothing carries over
  /// from an earlier calculation.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument(dependency0);


// @1a
if ((dependency0.Value == 252)) /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__TEMP_COMP_COND_ALPHA_VALUE_0_#*/
{
// @2a1i
  self.IsVisible = true;//validity
// @2a1i
  self.IsPrintable = true;//validity
// @2a1i
  self.IsNotApplicable = false;//validity


}
else /* Gruppe_-_Temperature_Compensated_Conductivity#_Enumerated(16)__TEMP_COMP_COND_TYPE_0_#_[thecompositeequalsConductautocompleteTRUEinvalue]_->_Gruppe_-_Temperature_Compensated_Conductivity#_FLOAT__TEMP_COMP_COND_ALPHA_VALUE_0_#elsepart*/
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
