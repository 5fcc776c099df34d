using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The input assigned to current output 1 is the primary variable (HO_PVSelector_1): both take
    /// the values of CurrentInputSelector_ENUM16.
    /// </summary>
    public class CO_InputSelector_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject inputSelector = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pvSelector = _arguments[0] as EDDEnumerated16DataObject;

            // Offline only, and only on a change made by the user: the device assigns the PV
            // itself, and an up/download or restore brings the stored one.
            if (calcInfo.IsParameterOnline(pvSelector) || calcInfo.IsUpOrDownloadActive || calcInfo.IsRestoreActive || !calcInfo.Reason.ValueChanged)
            {
                return;
            }
            pvSelector.Value = inputSelector.Value;
        }
    }
}
