/*
 * Derives three attribute groups of an enumerated device parameter from three positional
 * arguments. Visibility and printability track bit 0 of a 32-bit indicator. Writability requires
 * bits 8 and 9 of a 16-bit mode word to be clear and that bit 0 to be set. Enumeration item 7 is
 * valid only while a selector equals 33006. Each block checks its input with
 * calcInfo.CheckArgument and closes with calcInfo.CheckAttribute naming the group it set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each output flag is assigned in both branches, so a call never keeps a value left by an
        /// earlier call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDEnumerated16DataObject dataObject307 = this.DataObject as EDDEnumerated16DataObject;
            // The binding order is selector at 0, mode word at 1 and indicator at 2; a type
            // mismatch makes the as cast yield null.
            EDDEnumerated16DataObject myITEMcommandOpenVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject myITEMRemoteControlModes = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[2] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Only the lowest bit is tested: 5 & 1 = 1 shows the parameter, while 4 & 1 = 0 hides
            // it, and printability moves with visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject307.IsVisible = true;
                dataObject307.IsPrintable = true;
            }
            else
            {
                dataObject307.IsVisible = false;
                dataObject307.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject307, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
            // Mode 0 with indicator 1 is writable; setting either mode bit, as in 256, 512 or 768,
            // makes it read-only.
            calcInfo.CheckArgument(myITEMRemoteControlModes);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes.Value & 256) != 256 && (myITEMRemoteControlModes.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject307.IsDeviceWritable = true;
                }
                else
                {
                    dataObject307.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject307.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject307, "Handling");

		    Log.Debug(this,"Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: CarrTempSupported");
		    calcInfo.CheckArgument(myITEMcommandOpenVariable);
            // The comparison is exact, so item 7 is invalid for every selector value except 33006.
            if (myITEMcommandOpenVariable.Value == 33006)
            {
                dataObject307.SetItemValidity(7, true);
            }
            else
            {
                dataObject307.SetItemValidity(7, false);
            }
		    calcInfo.CheckAttribute(dataObject307, "EDDEnumerationlist");
        }
    }
}
