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
    /// The logic of 030's HBT_VerificationSensElectronicResult_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shown only for an overall result of exactly 0, the same test as the sensor and
        /// input/output results.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Any nonzero result hides the value and keeps it out of printouts.
            if(VerificationOverallResult_1.Value == 0x0)
            {
                HBT_VerificationSensElectronicResult_1.IsVisible = true;
                HBT_VerificationSensElectronicResult_1.IsPrintable = true;
            }
            else
            {
                HBT_VerificationSensElectronicResult_1.IsVisible = false;
                HBT_VerificationSensElectronicResult_1.IsPrintable = false;
            }
            // Only validity is flagged; write access stays as it was.
            calcInfo.CheckAttribute(HBT_VerificationSensElectronicResult_1, "Validity");
        }
    }
}
