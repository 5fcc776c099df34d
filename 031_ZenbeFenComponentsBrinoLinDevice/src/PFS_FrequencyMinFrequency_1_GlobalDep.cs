using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The logic of 030's PFS_FrequencyMinFrequency_1_GlobalDep (first commit), whose attribute passes this one's arguments but
    /// STD_FieldbusType_1 (not read here): applicable while PulseFrequencyState_ActInstance is 1 or more; then shown while
    /// PFS_FrequencyInputSelector_1 is not 0 and PFS_OperatingMode_1 is frequency (53), and written to the device only while
    /// STD_LockingState_1 has none of the bits 0x8000, 0x0100, 0x0200.
    /// </summary>
    public class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PFS_FrequencyMinFrequency_1 = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject actInstance = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject inputSelector = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(actInstance);
            if (actInstance.Value >= 1)
            {
                PFS_FrequencyMinFrequency_1.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(inputSelector);
                calcInfo.CheckArgument(operatingMode);
                if ((inputSelector.Value != 0) &&
                    (operatingMode.Value == 53))
                {
                    PFS_FrequencyMinFrequency_1.IsVisible = true;
                    PFS_FrequencyMinFrequency_1.IsPrintable = true;
                }
                else
                {
                    PFS_FrequencyMinFrequency_1.IsVisible = false;
                    PFS_FrequencyMinFrequency_1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Validity");

                Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(lockingState);
                PFS_FrequencyMinFrequency_1.IsDeviceWritable = (lockingState.Value & 0x8000) != 0x8000 && (lockingState.Value & 0x100) != 0x100 && (lockingState.Value & 0x200) != 0x200;
                calcInfo.CheckAttribute(PFS_FrequencyMinFrequency_1, "Handling");
            }
            else
            {
                PFS_FrequencyMinFrequency_1.IsNotApplicable = true;
            }
        }
    }
}
