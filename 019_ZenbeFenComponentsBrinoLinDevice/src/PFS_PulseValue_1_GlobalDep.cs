using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (0x0100, 0x0200) set.
    /// A value is shown in the unit selected in SU_UserVolumeFactor_1.
    /// </summary>
    public class PFS_PulseValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            IEDDEnumeratedDataObject unitSelection = _arguments[5] as IEDDEnumeratedDataObject;
            EDDFloatDataObject value = DataObject as EDDFloatDataObject;
            if (value != null && unitSelection != null)
            {
                calcInfo.CheckArgument(_arguments[5] as DataObjectBase);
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
