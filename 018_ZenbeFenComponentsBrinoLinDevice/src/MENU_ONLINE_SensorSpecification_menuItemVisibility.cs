/*
 * Sets visibility for six menu entries from status and rigEquipment. Slots 0–1 and slots 2–3 move
 * in pairs, and slots 4–5 are always shown.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SensorSpecification_menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject rigEquipment = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(rigEquipment);
        EDDEnumerated16DataObject status = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(status);
        // The pairs overlap only at status 11, where slots 0–1 stay shown and 2–3 also show if
        // rigEquipment is 251. Status 2 with any other rigEquipment hides all four.
        dObj.SetItemValidity(new bool[6] {
            status.Value != 2 && status.Value != 14, 
            status.Value != 2 && status.Value != 14, 
            (status.Value == 2 || status.Value == 14 || status.Value == 11) && rigEquipment.Value == 251, 
            (status.Value == 2 || status.Value == 14 || status.Value == 11) && rigEquipment.Value == 251, 
            true, 
            true
        });
    }
}
}
