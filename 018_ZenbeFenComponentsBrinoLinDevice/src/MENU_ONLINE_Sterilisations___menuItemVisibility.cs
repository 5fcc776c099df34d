/*
 * Keeps the first of two menu entries visible and shows the second only when status equals 5. This
 * is the inverse of the other Sterilisations classes here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_Sterilisations___menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(status);
        // Example: status 5 gives {true, true}, and status 4 gives {true, false}.
        dObj.SetItemValidity(new bool[]{true, status.Value == 5});
    }
}
}
