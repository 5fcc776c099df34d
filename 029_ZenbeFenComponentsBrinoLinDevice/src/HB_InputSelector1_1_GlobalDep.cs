/*
 * Derives three attribute groups of an enumerated device parameter from three positional
 * arguments. Visibility and printability come from bit 0 of a 32-bit indicator. Device writability
 * comes from bits 8 and 9 of a 16-bit mode word together with that same bit 0. Validity of
 * enumeration item 7 depends on whether a selector equals 33006. Each block calls
 * calcInfo.CheckArgument on what it reads and ends with calcInfo.CheckAttribute naming the group
 * it set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class HB_InputSelector1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both branches of every test assign their flag, so each call recomputes all outputs and
        /// nothing from a previous call survives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDEnumerated16DataObject dataObject305 = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 is the selector, 1 the mode word and 2 the indicator; a wrong order or type
            // makes the as cast null.
            EDDEnumerated16DataObject myITEMcommandOpenVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject myITEMRemoteControlModes = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[2] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Only bit 0 counts: 3 & 1 = 1 shows the parameter, while 2 & 1 = 0 hides it;
            // printability always follows visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject305.IsVisible = true;
                dataObject305.IsPrintable = true;
            }
            else
            {
                dataObject305.IsVisible = false;
                dataObject305.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject305, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
            // Mode 0 with indicator 1 gives writable; mode 256, 512 or 768 gives read-only
            // whatever the indicator holds.
            calcInfo.CheckArgument(myITEMRemoteControlModes);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes.Value & 256) != 256 && (myITEMRemoteControlModes.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject305.IsDeviceWritable = true;
                }
                else
                {
                    dataObject305.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject305.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject305, "Handling");

		    Log.Debug(this,"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: CarrTempSupported");
		    calcInfo.CheckArgument(myITEMcommandOpenVariable);
            // This is an exact match, so any value other than 33006 marks item 7 invalid.
            if (myITEMcommandOpenVariable.Value == 33006)
            {
                dataObject305.SetItemValidity(7, true);
            }
            else
            {
                dataObject305.SetItemValidity(7, false);
            }
		    calcInfo.CheckAttribute(dataObject305, "EDDEnumerationlist");
        }
    }
}
