using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 030's HBT_SetValueOut_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (HBT_PerformVerification_1, STD_SWOptionActiveOverview_1, HBT_VerificationMode_1, HBT_VerificationStatus_1).
    /// </summary>
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets the unit and visibility of the set point output; this rule sets no range and no
        /// write protection, unlike the rule for the measured output.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Get DataObject Reference(s) as type specified in XMLDeviceModel File.
            EDDEnumerated16DataObject c_PVUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject c_Info = _arguments[1] as EDDBitEnumerated32DataObject;
            // The argument order is not sequential: index 3 is the state and index 2 the
            // communication mode, and there is no status argument, so the indices differ from the
            // measured output rule.
            EDDEnumerated16DataObject c_State = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject c_QaDeviceCommunicationMode = _arguments[2] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument( c_PVUnit );
            // A unit code outside the listed cases keeps the unit it had before.
            switch( c_PVUnit.Value) 
            {
                case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f1f9e5ce-d015-9b77-8bbb-9655644b5c65", " ", "UNIT");
                        break;
                case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f309deb3-e31a-a768-70b6-ebc3cdc06063", " ", "UNIT");
                        break;
                case 21: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afa", "Hz", "UNIT");
                        break;
                case 11: dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "769e936c-619b-704e-093f-8243e6010afa", "mA", "UNIT");
                        break;
                case 10: dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "769e936c-619b-704e-093f-8243e6010afa", "mA", "UNIT");
                        break;
                case 20: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afa", "Hz", "UNIT");
                        break;
                case 23: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afa", "Hz", "UNIT");
                        break;
                case 22: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "769e936c-619b-704e-093f-5d7ce6010afa", "Hz", "UNIT");
                        break;
                case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "0109d8bd-f1fa-b472-9647-9655645b6f58", " ", "UNIT");
                        break;
            }

            // "Range" is not reported because this rule never changes Min or Max.
            calcInfo.CheckAttribute( dataObject, "Unit" );
            calcInfo.CheckAttribute( dataObject, "Default" );

            Log.Debug( this, "IsVisible Dependency: IsPerformVerificationOutput" );

            calcInfo.CheckArgument( c_PVUnit );
            calcInfo.CheckArgument( c_QaDeviceCommunicationMode );
            calcInfo.CheckArgument( c_Info );
            calcInfo.CheckArgument( c_State );
            // This uses the same visibility condition as the measured output, so both values are
            // shown together only during an active verification with communication mode 1, info
            // bit 15 (32768) set and state not 8.
            if (c_PVUnit.Value != 1 && c_PVUnit.Value != 0 && c_QaDeviceCommunicationMode.Value == 1 && (c_Info.Value & 32768) == 32768 && c_State.Value != 8) 
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute( dataObject, "Validity" );
        }
    }
}
