/*
 * Sets validity for a three-item menu from one enumerated argument. The first and third items are
 * always valid, and the second only when the argument's Value is 1 or 2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DIAGNOSTICS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 menu.SetItemValidity(true, firstArgument.Value == 1 || firstArgument.Value == 2, true);
        }
    }
}
