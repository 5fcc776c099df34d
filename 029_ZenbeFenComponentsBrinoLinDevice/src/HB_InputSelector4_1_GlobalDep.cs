/*
 * Derives three attribute groups of an enumerated device parameter from three positional
 * arguments. Visibility and printability follow bit 0 of a 32-bit indicator. Device writability
 * needs that bit set while bits 8 and 9 of a 16-bit mode word stay clear. Enumeration item 7 is
 * valid only when a selector equals 33006. Each block reads its input after calcInfo.CheckArgument
 * and ends with calcInfo.CheckAttribute for the group it changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class HB_InputSelector4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every flag is set on both paths of its test, so the result depends only on this call's
        /// arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDEnumerated16DataObject dataObject308 = this.DataObject as EDDEnumerated16DataObject;
            // Positional binding puts the selector at 0, the mode word at 1 and the indicator at
            // 2; a wrong type at any index gives a null cast.
            EDDEnumerated16DataObject myITEMcommandOpenVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject myITEMRemoteControlModes = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[2] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Bit 0 decides: odd indicator values show the parameter and even ones hide it;
            // printability always matches visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject308.IsVisible = true;
                dataObject308.IsPrintable = true;
            }
            else
            {
                dataObject308.IsVisible = false;
                dataObject308.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject308, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
            // For instance, mode 0 with indicator 1 yields writable, while mode 768 (both bits
            // set) yields read-only.
            calcInfo.CheckArgument(myITEMRemoteControlModes);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes.Value & 256) != 256 && (myITEMRemoteControlModes.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject308.IsDeviceWritable = true;
                }
                else
                {
                    dataObject308.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject308.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject308, "Handling");

		    Log.Debug(this,"Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: CarrTempSupported");
		    calcInfo.CheckArgument(myITEMcommandOpenVariable);
            // Item 7 becomes valid only on the exact value 33006 and invalid for anything else.
            if (myITEMcommandOpenVariable.Value == 33006)
            {
                dataObject308.SetItemValidity(7, true);
            }
            else
            {
                dataObject308.SetItemValidity(7, false);
            }
		    calcInfo.CheckAttribute(dataObject308, "EDDEnumerationlist");
        }
    }
}
