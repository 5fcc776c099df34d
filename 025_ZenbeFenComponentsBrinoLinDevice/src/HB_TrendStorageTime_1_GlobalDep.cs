using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 029's HB_TrendStorageTime_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_SWOptionActiveOverview_1).
    /// </summary>
    public class HB_TrendStorageTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDU32DataObject dataObject311 = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[0] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Bit 0 alone decides; 0x00000001 shows, 0x00000000 hides.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject311.IsVisible = true;
                dataObject311.IsPrintable = true;
            }
            else
            {
                dataObject311.IsVisible = false;
                dataObject311.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject311, "Validity");

        }
    }
}
