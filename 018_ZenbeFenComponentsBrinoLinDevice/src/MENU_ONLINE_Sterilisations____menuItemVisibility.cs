/*
 * Always shows the first of two menu entries and shows the second unless status is 5. The
 * Sterilisations___ class in this document applies the opposite test.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_Sterilisations____menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(status);
        // Example: status 5 gives {true, false}, and any other value gives {true, true}.
        dObj.SetItemValidity(new bool[]{true, status.Value != 5});
    }
}
}
