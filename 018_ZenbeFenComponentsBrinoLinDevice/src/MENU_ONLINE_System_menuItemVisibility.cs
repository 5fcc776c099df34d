/*
 * Computes visibility for seven menu entries and passes it to SetItemValidity. Slots 0, 1, 5 and 6
 * are fixed on, and slots 2–4 are driven by commsPresent and applicationFunction.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_System_menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject applicationFunction = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(applicationFunction);
        EDDU8DataObject commsPresent = _arguments[1] as EDDU8DataObject;
        calcInfo.CheckArgument(commsPresent);
        bool[] array = new bool[7] {
            true, 
            true, 
            false, 
            false, 
            false, 
            true, 
            true
        };
        // Any nonzero commsPresent counts, and each of slots 2–4 matches a different
        // applicationFunction value, so at most one shows. Example: commsPresent 1 with 253 shows
        // slot 3 only, and commsPresent 0 hides all three.
        array[2] = commsPresent.Value != 0 && applicationFunction.Value == 251;
        array[3] = commsPresent.Value != 0 && applicationFunction.Value == 253;
        array[4] = commsPresent.Value != 0 && applicationFunction.Value == 252;
        dObj.SetItemValidity(array);
    }
}
}
