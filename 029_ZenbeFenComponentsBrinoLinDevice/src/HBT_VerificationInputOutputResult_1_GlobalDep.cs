using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 030's HBT_VerificationInputOutputResult_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shares the "equals 0" test with the other per-area results; change all three together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Nonzero results hide this value.
            if(VerificationOverallResult_1.Value == 0x0)
            {
                HBT_VerificationInputOutputResult_1.IsVisible = true;
                HBT_VerificationInputOutputResult_1.IsPrintable = true;
            }
            else
            {
                HBT_VerificationInputOutputResult_1.IsVisible = false;
                HBT_VerificationInputOutputResult_1.IsPrintable = false;
            }
            // Flagged in both branches so that visibility is re-evaluated.
            calcInfo.CheckAttribute(HBT_VerificationInputOutputResult_1, "Validity");
        }
    }
}
