using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The device write is blocked while the locking state (STD_LockingState_1) has a write protection bit (256, 512, 1024) set.
    /// It is calculated again when CurrentOutput_ActInstance, LE_CstOutputUnit_1, LE_EmptyScale_1, LE_FullScale_1, CO_InputSelector_2, SU_Length_1, CO_OperatingMode_2, SB_PresentProbeLengthDrag_1, SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1, SU_Temperature_1, DIAG_Unit_1, DIAG_Unit_2, CO_ZoomMode_2 change.
    /// </summary>
    public class CO_Input20mA_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            EDDBitEnumerated16DataObject lockingState = _arguments[8] as EDDBitEnumerated16DataObject;
            if (thisObject != null && lockingState != null)
            {
                calcInfo.CheckArgument(lockingState);
                thisObject.IsDeviceWritable = (lockingState.Value & 256) != 256 && (lockingState.Value & 512) != 512 && (lockingState.Value & 1024) != 1024;
                calcInfo.CheckAttribute(thisObject, "Handling");
            }
            calcInfo.CheckArguments(_arguments[0], _arguments[1], _arguments[2], _arguments[3], _arguments[4], _arguments[5], _arguments[6], _arguments[7], _arguments[9], _arguments[10], _arguments[11], _arguments[12], _arguments[13], _arguments[14]);
        }
    }
}
