using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// A value is shown in the unit selected in SU_UserVolumeFlowPerDayFactor_1.
    /// </summary>
    public class BATCHP_MaxFlowRate_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            IEDDEnumeratedDataObject unitSelection = _arguments[2] as IEDDEnumeratedDataObject;
            EDDFloatDataObject value = DataObject as EDDFloatDataObject;
            if (value != null && unitSelection != null)
            {
                calcInfo.CheckArgument(_arguments[2] as DataObjectBase);
                EnumListItem unitItem = unitSelection.GetCurrentItem();
                if (unitItem != null)
                {
                    value.Unit = unitItem.Description;
                }
                calcInfo.CheckAttribute(value, "Unit");
            }
        }
    }
}
