/*
 * Sets the visibility, printability and device writability of an enumerated parameter from two
 * positional arguments. Visibility and printability follow bit 0 of a 32-bit indicator.
 * Writability needs that bit set while bits 8 and 9 of a 16-bit mode word are both clear. Each
 * block reads its input after calcInfo.CheckArgument and ends with calcInfo.CheckAttribute for
 * "Validity" or "Handling".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class HB_TrendClear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDEnumerated16DataObject dataObject309 = this.DataObject as EDDEnumerated16DataObject;
            // Here the mode word is argument 0 and the indicator argument 1, the reverse of the
            // input selector files; a type mismatch makes the as cast null.
            EDDBitEnumerated16DataObject myITEMRemoteControlModes_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[1] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // An indicator of 1 or any odd value shows the parameter; even values hide it, and
            // printability follows visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject309.IsVisible = true;
                dataObject309.IsPrintable = true;
            }
            else
            {
                dataObject309.IsVisible = false;
                dataObject309.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject309, "Validity");

            Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
            // Mode 512 alone already forces read-only; only when both bits are clear does bit 0 of
            // the indicator decide, so mode 0 with indicator 1 is writable.
            calcInfo.CheckArgument(myITEMRemoteControlModes_1);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes_1.Value & 256) != 256 && (myITEMRemoteControlModes_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject309.IsDeviceWritable = true;
                }
                else
                {
                    dataObject309.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject309.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject309, "Handling");

        }
    }
}
