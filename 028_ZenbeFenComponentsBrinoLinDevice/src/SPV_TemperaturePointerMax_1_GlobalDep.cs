using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Its unit is the one selected in SU_Temperature_1, as the unit part of 029's first-commit CFM_MaxCarrTemp_1_GlobalDep, which reads the same unit parameter.
    /// </summary>
    public class SPV_TemperaturePointerMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject unitSelection = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitSelection);
            EnumListItem item = unitSelection.GetCurrentItem();
            if (item != null)
            {
                thisObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitSelection.Tag);
            }
            calcInfo.CheckAttribute(thisObject, "Unit");
        }
    }
}
