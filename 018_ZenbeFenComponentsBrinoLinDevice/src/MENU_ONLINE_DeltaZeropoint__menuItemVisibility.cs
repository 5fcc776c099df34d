/*
 * Marks the first item of a two-item menu as always valid. The second item is valid unless the
 * single enumerated argument, read after calcInfo.CheckArgument, has the Value 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DeltaZeropoint__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
 EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
 EDDEnumerated16DataObject firstArgument = _arguments[0] as EDDEnumerated16DataObject;
 calcInfo.CheckArgument(firstArgument);
 menu.SetItemValidity(true, !(firstArgument.Value == 5));
        }
    }
}
