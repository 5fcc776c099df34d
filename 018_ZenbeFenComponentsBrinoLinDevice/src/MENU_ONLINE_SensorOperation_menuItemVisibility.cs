/*
 * Decides which of fifteen menu entries are shown and passes the result straight to
 * SetItemValidity. The flags depend mainly on measurementConditions and massFlowMeasType, while
 * status splits slots 1–4 into two pairs and gates slot 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
public class MENU_ONLINE_SensorOperation_menuItemVisibility: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
        EDDEnumerated16DataObject temperatureComp = _arguments[0] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(temperatureComp);
        EDDEnumerated16DataObject status = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(status);
        EDDEnumerated16DataObject massFlowMeasType = _arguments[2] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(massFlowMeasType);
        EDDEnumerated16DataObject pressureLocation = _arguments[3] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(pressureLocation);
        EDDEnumerated16DataObject measurementConditions = _arguments[4] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(measurementConditions);
        // Slots 1–2 need status 1 and slots 3–4 need status 0, so at most one pair shows and
        // status 2 hides both. Slot 6 is the complement of slots 8–9 on measurementConditions 14.
        // In slot 7, && binds before ||, so massFlowMeasType 19 alone makes it true. Example:
        // measurementConditions 14 with status 1 shows slots 0–2, 5, 8, 9 and 12–14 and hides 3,
        // 4, 6, 10 and 11. Slot 7 then shows only for massFlowMeasType 19.
        dObj.SetItemValidity(new bool[15] {
            (13 == measurementConditions.Value || measurementConditions.Value == 14) && status.Value != 2, 
            (massFlowMeasType.Value == 4 || measurementConditions.Value == 14) && status.Value == 1, 
            (massFlowMeasType.Value == 4 || measurementConditions.Value == 14) && status.Value == 1, 
            (massFlowMeasType.Value == 4 || measurementConditions.Value == 14) && status.Value == 0, 
            (massFlowMeasType.Value == 4 || measurementConditions.Value == 14) && status.Value == 0, 
            true, 
            14 != measurementConditions.Value, 
            temperatureComp.Value == 251 && measurementConditions.Value != 14 || massFlowMeasType.Value == 19, 
            14 == measurementConditions.Value, 
            14 == measurementConditions.Value, 
            measurementConditions.Value != 2 && measurementConditions.Value != 14, 
            measurementConditions.Value != 2 && measurementConditions.Value != 14, 
            true, 
            massFlowMeasType.Value == 6 || massFlowMeasType.Value == 19 || massFlowMeasType.Value == 4 || measurementConditions.Value == 14 || massFlowMeasType.Value == 0 || pressureLocation.Value == 5, 
            pressureLocation.Value == 5 || massFlowMeasType.Value == 4 || measurementConditions.Value == 14
        });
    }
}
}
