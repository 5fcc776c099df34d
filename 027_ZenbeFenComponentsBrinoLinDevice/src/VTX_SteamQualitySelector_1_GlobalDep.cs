using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Writable only while none of the write protection bits 0x0100, 0x0200, 0x0400 of STD_LockingState_1 is set, as the model's
    /// first-commit write locks on STD_LockingState_1 have it (e.g. HO_EventCategoryDSCSensorResonance_1_GlobalDep).
    /// The other arguments (VTX_MediumSelector_1, STD_SWOptionActiveOverview_1) are only re-read: no first-commit rule shows their role here.
    /// </summary>
    public class VTX_SteamQualitySelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArguments(_arguments);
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
