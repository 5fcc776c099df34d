/*
 * Sets the visibility of a nine-entry menu. Slots 0–2 and 8 are always on, and slots 3–7 are
 * worked out from five typed arguments read by position from _arguments. The finished array goes
 * to SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SensorOperation___menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject targetPartNumber = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(targetPartNumber);
        EDDU8DataObject eventsPresent = _arguments[1] as EDDU8DataObject;
        calcInfo.CheckArgument(eventsPresent);
        EDDEnumerated16DataObject linearisationMode = _arguments[2] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(linearisationMode);
        EDDEnumerated16DataObject operatingMode = _arguments[3] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(operatingMode);
        EDDEnumerated16DataObject partType = _arguments[4] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(partType);
        // Slots 3–7 start false but every one is reassigned below, so only slots 0–2 and 8 keep
        // these literals.
        bool[] array = new bool[9] {
            true, 
            true, 
            true, 
            false, 
            false, 
            false, 
            false, 
            false, 
            true
        };
        // Example: targetPartNumber 252 with linearisationMode 19 turns on slots 3, 5 and 7. Slot
        // 4 then follows eventsPresent, where any nonzero value counts.
        array[3] = targetPartNumber.Value == 252 && linearisationMode.Value == 19;
        array[4] = eventsPresent.Value != 0 && targetPartNumber.Value == 252;
        array[5] = linearisationMode.Value == 6 || linearisationMode.Value == 19 || linearisationMode.Value == 0;
        array[6] = linearisationMode.Value == 7;
        // partType 14 or operatingMode 5 shows slot 7 whatever value linearisationMode holds.
        array[7] = linearisationMode.Value == 6 || linearisationMode.Value == 19 || linearisationMode.Value == 4 || partType.Value == 14 || linearisationMode.Value == 0 || operatingMode.Value == 5;
        dObj.SetItemValidity(array);
    }
}
}
