using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set, as the model's
    /// first-commit write locks on STD_LockingState_1 have it (e.g. MID_GainHighDifference_1_GlobalDep).
    /// </summary>
    public class MID_SelfcheckLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject thisObject = DataObject as EDDI32DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            if ((lockingState.Value & 0x100) != 0x100 && (lockingState.Value & 0x400) != 0x400 && (lockingState.Value & 0x200) != 0x200)
            {
                thisObject.IsDeviceWritable = true;
            }
            else
            {
                thisObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Handling");
        }
    }
}
