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
    /// The logic of 030's HBT_VerificationCounter_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Shows the verification counter for every overall result except 3, and hides it for 3.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject HBT_VerificationCounter_1 = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Visibility and printability always change together, so a hidden value never shows up
            // in a printout.
            if(VerificationOverallResult_1.Value != 0x3)
            {
                HBT_VerificationCounter_1.IsVisible = true;
                HBT_VerificationCounter_1.IsPrintable = true;
            }
            else
            {
                HBT_VerificationCounter_1.IsVisible = false;
                HBT_VerificationCounter_1.IsPrintable = false;
            }
            // Only the validity attribute is flagged; this rule never changes write access.
            calcInfo.CheckAttribute(HBT_VerificationCounter_1, "Validity");
        }
    }
}
