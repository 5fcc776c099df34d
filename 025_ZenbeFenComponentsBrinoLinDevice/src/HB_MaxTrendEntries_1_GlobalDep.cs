using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 029's HB_MaxTrendEntries_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_SWOptionActiveOverview_1).
    /// </summary>
    public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDU16DataObject dataObject312 = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[0] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Bit 0 alone decides whether the parameter is shown and printed.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject312.IsVisible = true;
                dataObject312.IsPrintable = true;
            }
            else
            {
                dataObject312.IsVisible = false;
                dataObject312.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject312, "Validity");

        }
    }
}
