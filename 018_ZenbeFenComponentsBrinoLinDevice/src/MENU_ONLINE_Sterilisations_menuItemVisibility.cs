/*
 * Makes the first of two menu entries always visible and the second visible whenever status is not
 * 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_Sterilisations_menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        // Status is read from _arguments[0] only. The as cast gives null for another type, and
        // that value goes to CheckArgument before Value is read.
        EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(status);
        dObj.SetItemValidity(new bool[2] {
            true, 
            status.Value != 5
        });
    }
}
}
