using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set, and never while offline, as the model's
    /// first-commit write locks on STD_LockingState_1 have it (e.g. CFM_ADCRRef_1_GlobalDep).
    /// The other arguments (TIC_Channel_3, LocalUserLevel, SU_UserMassText_1, SU_UserVolumeText_1) are only re-read: no first-commit rule shows their role here.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArguments(_arguments);
            if (!calcInfo.IsParameterOnline(thisObject))
            {
                thisObject.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(lockingState);
            if ((lockingState.Value & 256) != 256 && (lockingState.Value & 1024) != 1024 && (lockingState.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(thisObject))
                {
                    thisObject.IsDeviceWritable = false;
                }
                else
                {
                    thisObject.IsDeviceWritable = true;
                }
            }
            else
            {
                thisObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Handling");
        }
    }
}
