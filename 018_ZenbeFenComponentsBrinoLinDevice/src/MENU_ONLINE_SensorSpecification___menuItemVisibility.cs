/*
 * Shows six of a menu's eight entries always and passes the array to SetItemValidity. Slots 2 and
 * 3 show only when temperatureComp is 6, 19 or 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SensorSpecification___menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject temperatureComp = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(temperatureComp);
        bool[] array = new bool[8] {
            true, 
            true, 
            false, 
            false, 
            true, 
            true, 
            true, 
            true
        };
        // Slots 2 and 3 share one test, so they always show or hide together: temperatureComp 19
        // shows both, and 7 hides both.
        array[2] = temperatureComp.Value == 6 || temperatureComp.Value == 19 || temperatureComp.Value == 0;
        array[3] = temperatureComp.Value == 6 || temperatureComp.Value == 19 || temperatureComp.Value == 0;
        dObj.SetItemValidity(array);
    }
}
}
