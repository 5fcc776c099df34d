/*
 * Derives three attribute groups of an enumerated device parameter from three positional
 * arguments. Bit 0 of a 32-bit indicator sets visibility and printability. Bits 8 and 9 of a
 * 16-bit mode word, together with that bit 0, set device writability. A selector equal to 33006
 * sets the validity of enumeration item 7. Each block runs calcInfo.CheckArgument on its input and
 * finishes with calcInfo.CheckAttribute for the group it changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class HB_InputSelector2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every flag is assigned on both sides of its test, so each call fully recomputes the
        /// outputs from the current arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Local variables

            EDDEnumerated16DataObject dataObject306 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are positional: 0 is the selector, 1 the mode word, 2 the indicator; a
            // different type at an index leaves the cast null.
            EDDEnumerated16DataObject myITEMcommandOpenVariable = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject myITEMRemoteControlModes = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myITEMfuncAvailableRTandCommandConfigIndicator = _arguments[2] as EDDBitEnumerated32DataObject;
            #endregion

            Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
            calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
            // Bit 0 alone decides: an indicator of 1 or 3 shows the parameter, while 0 or 2 hides
            // it, and printability matches visibility.
            if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
            {
                dataObject306.IsVisible = true;
                dataObject306.IsPrintable = true;
            }
            else
            {
                dataObject306.IsVisible = false;
                dataObject306.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject306, "Validity");

            Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
            // For example, mode 0 with indicator 1 is writable, while mode 256 or 512 is read-only
            // regardless of the indicator.
            calcInfo.CheckArgument(myITEMRemoteControlModes);
            //Bit 8/#256
            //Bit 9/#512
            if ((myITEMRemoteControlModes.Value & 256) != 256 && (myITEMRemoteControlModes.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument(myITEMfuncAvailableRTandCommandConfigIndicator);
                if ((myITEMfuncAvailableRTandCommandConfigIndicator.Value & 1u) == 1u)
                {
                    dataObject306.IsDeviceWritable = true;
                }
                else
                {
                    dataObject306.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject306.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject306, "Handling");

		    Log.Debug(this,"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: CarrTempSupported");
		    calcInfo.CheckArgument(myITEMcommandOpenVariable);
            // Only the exact value 33006 makes item 7 valid; every other selector value turns it
            // invalid.
            if (myITEMcommandOpenVariable.Value == 33006)
            {
                dataObject306.SetItemValidity(7, true);
            }
            else
            {
                dataObject306.SetItemValidity(7, false);
            }
		    calcInfo.CheckAttribute(dataObject306, "EDDEnumerationlist");
        }
    }
}
