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
    /// The logic of 030's HBT_VerificationDateTime_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_VerificationDateTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same overall-result test as the verification counter: hidden only when the result is 3.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject HBT_VerificationDateTime_1 = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Any value other than 3, including ones with no meaning here, shows the date.
            if(VerificationOverallResult_1.Value != 0x3)
            {
                HBT_VerificationDateTime_1.IsVisible = true;
                HBT_VerificationDateTime_1.IsPrintable = true;
            }
            else
            {
                HBT_VerificationDateTime_1.IsVisible = false;
                HBT_VerificationDateTime_1.IsPrintable = false;
            }
            // Flagged on every pass so that visibility is re-evaluated.
            calcInfo.CheckAttribute(HBT_VerificationDateTime_1, "Validity");
        }
    }
}
