using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The logic of 030's HBT_VerificationSensorResult_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unlike the counter and date rules, this shows the sensor result only when the overall
        /// result is exactly 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Every other result value, including 3, hides it, so this is a narrower test than
            // "not 3".
            if(VerificationOverallResult_1.Value == 0x0)
            {
                HBT_VerificationSensorResult_1.IsVisible = true;
                HBT_VerificationSensorResult_1.IsPrintable = true;
            }
            else
            {
                HBT_VerificationSensorResult_1.IsVisible = false;
                HBT_VerificationSensorResult_1.IsPrintable = false;
            }
            // Validity is flagged in both branches.
            calcInfo.CheckAttribute(HBT_VerificationSensorResult_1, "Validity");
        }
    }
}
