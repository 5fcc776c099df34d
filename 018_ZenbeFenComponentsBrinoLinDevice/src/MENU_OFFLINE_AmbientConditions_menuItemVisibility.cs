/*
 * Sets which of the six items of this menu are valid, based on an enumerated argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_AmbientConditions_menuItemVisibility : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
  {
// @0a
    EDDMenuDataObject self = this.DataObject as EDDMenuDataObject;
    EDDEnumerated16DataObject dependency0 = _arguments[0] as EDDEnumerated16DataObject;
    // Items 0, 4 and 5 are always valid, while items 1, 2 and 3 are valid when the argument is 0,
    // 1 or 2 respectively. At most one of those three shows, and any other value hides all three.
    calcInfo.CheckArgument(dependency0);
// @2a
self.SetItemValidity(new bool[] { true, (dependency0.Value == 0), (dependency0.Value == 1), (dependency0.Value == 2), true, true });/*  Gruppe_-_MENU_OFFLINE_AmbientConditions#_ENUM_U16___SENSOR_ID_0__*/

  }
}
}
