/*
 * Works out which of eight menu entries are visible. Six of the flags are fixed, and two come from
 * device values read as typed arguments from _arguments. The whole array is then passed to
 * SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SYSTEM_INFORMATION_menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        // The as casts give null when an argument has another type, and each result goes through
        // calcInfo.CheckArgument before its Value is read.
        EDDU8DataObject itemCommsPresent = _arguments[0] as EDDU8DataObject;
        calcInfo.CheckArgument(itemCommsPresent);
        EDDU8DataObject commsPresent = _arguments[1] as EDDU8DataObject;
        calcInfo.CheckArgument(commsPresent);
        EDDEnumerated16DataObject operationMode = _arguments[2] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(operationMode);
        bool[] array = new bool[8] {
            true, 
            true, 
            true, 
            true, 
            true, 
            true, 
            false, 
            false
        };
        // Both conditions must hold, so operationMode 2 with commsPresent 0 leaves slot 6 false.
        array[6] = operationMode.Value == 2 && commsPresent.Value == 1;
        // Only exactly 1 counts, so an itemCommsPresent of 2 hides slot 7.
        array[7] = itemCommsPresent.Value == 1;
        dObj.SetItemValidity(array);
    }
}
}
