using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// A value is shown in the unit selected in SU_Temperature_1.
    /// It is calculated again when MID_TemperatureMode_1 changes.
    /// </summary>
    public class MID_InputTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDEnumerated16DataObject unitSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject value = DataObject as EDDFloatDataObject;
            if (value != null && unitSelection != null)
            {
                calcInfo.CheckArgument(unitSelection);
                EnumListItem unitItem = unitSelection.GetCurrentItem();
                if (unitItem != null)
                {
                    value.Unit = unitItem.Description;
                }
                calcInfo.CheckAttribute(value, "Unit");
            }
            calcInfo.CheckArguments(_arguments[1]);
        }
    }
}
