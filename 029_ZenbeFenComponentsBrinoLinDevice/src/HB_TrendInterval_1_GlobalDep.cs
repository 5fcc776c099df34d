/*
 * Sets the visibility, printability and device writability of a floating-point parameter from two
 * positional arguments. Bit 0 of a 32-bit indicator controls visibility and printability.
 * Writability additionally requires bits 8 and 9 of a 16-bit mode word to be clear. Each block
 * checks its input with calcInfo.CheckArgument and closes with calcInfo.CheckAttribute for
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
    public class HB_TrendInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDFloatDataObject dataObject310 = this.DataObject as EDDFloatDataObject;
            // The mode word is bound at index 0 and the indicator at 1; the cast yields null if
            // either has a different type.
            EDDBitEnumerated16DataObject myITEMRemoteControlModes_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[1] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Only bit 0 counts: indicator 3 shows the parameter, while indicator 2 hides it, and
            // printability matches visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject310.IsVisible = true;
                dataObject310.IsPrintable = true;
            }
            else
            {
                dataObject310.IsVisible = false;
                dataObject310.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject310, "Validity");

            Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
            // Mode 256 makes the parameter read-only whatever the indicator holds; mode 0 with
            // indicator 1 makes it writable.
            calcInfo.CheckArgument(myITEMRemoteControlModes_1);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes_1.Value & 256) != 256 && (myITEMRemoteControlModes_1.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject310.IsDeviceWritable = true;
                }
                else
                {
                    dataObject310.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject310.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject310, "Handling");

        }
    }
}
