/*
 * Builds an eighteen-flag visibility array for a menu directly in its initializer and passes it to
 * SetItemValidity. Most flags depend on updateType, while mode and operationMode feed only slots
 * 15 and 16.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SensorOperation__menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject mode = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(mode);
        EDDEnumerated16DataObject updateType = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(updateType);
        EDDEnumerated16DataObject operationMode = _arguments[2] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(operationMode);
        // Array order is the only link between a flag and its entry, so adding a flag shifts every
        // later one. Slots 2–3 accept updateType 5 while slots 5–6 do not, and slots 12–14 are the
        // exact opposite of slot 17. Example: updateType 5 shows slots 0–4, 11 and 15–17 and hides
        // 5–10 and 12–14. Example: updateType 3 shows 0 and 7–14 and hides 17, with 15 and 16 then
        // set by mode and operationMode.
        bool[] propbs = new bool[18] {
            true, 
            updateType.Value == 5, 
            updateType.Value == 0 || updateType.Value == 1 || updateType.Value == 2 || updateType.Value == 6 || updateType.Value == 5, 
            updateType.Value == 0 || updateType.Value == 1 || updateType.Value == 2 || updateType.Value == 6 || updateType.Value == 5, 
            updateType.Value == 5, 
            updateType.Value == 0 || updateType.Value == 1 || updateType.Value == 2 || updateType.Value == 6, 
            updateType.Value == 0 || updateType.Value == 1 || updateType.Value == 2 || updateType.Value == 6, 
            updateType.Value == 3 || updateType.Value == 4, 
            updateType.Value == 3 || updateType.Value == 4, 
            updateType.Value == 3 || updateType.Value == 4, 
            updateType.Value == 3 || updateType.Value == 4, 
            true, 
            updateType.Value != 5, 
            updateType.Value != 5, 
            updateType.Value != 5, 
            mode.Value == 6 || mode.Value == 19 || mode.Value == 4 || operationMode.Value == 14 || mode.Value == 0 || updateType.Value == 5, 
            updateType.Value == 5 || mode.Value == 4 || operationMode.Value == 14, 
            updateType.Value == 5
        };
        dObj.SetItemValidity(propbs);
    }
}
}
