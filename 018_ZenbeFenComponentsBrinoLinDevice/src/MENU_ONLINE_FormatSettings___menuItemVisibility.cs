/*
 * Sets validity for a three-item menu from one enumerated argument. The first two items share a
 * single test and are valid only when its Value is 252, while the third is always valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_FormatSettings___menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 menu.SetItemValidity(firstArgument.Value == 252, firstArgument.Value == 252, true);
        }
    }
}
