using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set, and never while offline, as the model's
    /// first-commit write locks on STD_LockingState_1 have it (e.g. CFM_ADCRRef_1_GlobalDep).
    /// The other arguments (TIC_Channel_1, SU_UserMassFactor_1, SU_UserMassOffset_1, SU_UserVolumeFactor_1, SU_UserVolumeOffset_1, TIC_TotUnit_1) are only re-read: no first-commit rule shows their role here.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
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
