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
    /// The logic of 030's HBT_OperationHours_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_VerificationOverallResult_1).
    /// </summary>
    public class HBT_OperationHours_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Operating hours follow the same rule as the verification date and counter; keep the
        /// value 3 the same across these rules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject HBT_OperationHours_1 = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject VerificationOverallResult_1 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(VerificationOverallResult_1);
            // Visible and printable together whenever the result is not 3.
            if(VerificationOverallResult_1.Value != 0x3)
            {
                HBT_OperationHours_1.IsVisible = true;
                HBT_OperationHours_1.IsPrintable = true;
            }
            else
            {
                HBT_OperationHours_1.IsVisible = false;
                HBT_OperationHours_1.IsPrintable = false;
            }
            // Write access is not touched; only validity is flagged.
            calcInfo.CheckAttribute(HBT_OperationHours_1, "Validity");
        }
    }
}
