/*
 * Derives the handling attributes of an enumerated failure-behavior parameter from five arguments.
 * The parameter is applicable only when the U32 device-level argument reaches Parameter_Manager;
 * below that, only IsNotApplicable is set. When it is applicable, Loop Current Mode On makes it
 * visible and printable. Writability is decided in two stages: all six write-protection flags must
 * be clear, and then the device support options and a U8 value decide. CheckAttribute follows the
 * Validity and Handling stages.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// DependencyInterceptor used for failure behavior current out
    /// </summary>
    public class STDCO_FailureBehaviorCurrentOut_2_GlobalDep : AttributeDependency {
        /// <summary>
        /// Calculates the DataObject
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDEnumerated16DataObject;
            // create and inicialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            // This U8 is read only inside the write-protection branch, where any value above 0
            // allows writing.
            var dataObject3 = _arguments[1] as EDDU8DataObject;
            var dataObject4 = _arguments[2] as EDDEnumerated16DataObject;
            // The support options are a 32-bit bit field, so their flag is masked with a uint cast
            // rather than ushort.
            var dataObject5 = _arguments[3] as EDDBitEnumerated32DataObject;
            var dataObject6 = _arguments[4] as EDDBitEnumerated16DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= (uint)DD_PNPN_Device_DeviceLevel_769.Parameter_Manager) {
                dataObject1.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");

                calcInfo.CheckArgument(dataObject4);

                if (dataObject4.Value == (ushort)DD_PNPN_Device_LoopCurrentMode_32887.On) {
                    dataObject1.IsVisible = true;
                    dataObject1.IsPrintable = true;
                }
                else {
                    dataObject1.IsVisible = false;
                    dataObject1.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Validity);

                Log.Debug(this, "Parameter: STDCO_FailureBehaviorCurrentOut_2 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObject6);

                // Basic_Parameters makes six flags here. If any one of them is set, the parameter
                // is read-only and the support options are never read.
                if ((dataObject6.Value & (ushort)WriteProtectionBitEnum.Basic_Parameters) != (ushort)WriteProtectionBitEnum.Basic_Parameters &&
                (dataObject6.Value & (ushort)WriteProtectionBitEnum.Security_Concept_active) != (ushort)WriteProtectionBitEnum.Security_Concept_active &&
                (dataObject6.Value & (ushort)WriteProtectionBitEnum.MainMenu) != (ushort)WriteProtectionBitEnum.MainMenu &&
                (dataObject6.Value & (ushort)WriteProtectionBitEnum.FactoryMenu) != (ushort)WriteProtectionBitEnum.FactoryMenu &&
                (dataObject6.Value & (ushort)WriteProtectionBitEnum.HART_Write_Mode) != (ushort)WriteProtectionBitEnum.HART_Write_Mode &&
                (dataObject6.Value & (ushort)WriteProtectionBitEnum.DDWriteMode) != (ushort)WriteProtectionBitEnum.DDWriteMode) {
                    Log.Debug(this, "Parameter: STDCO_FailureBehaviorCurrentOut_2 start IsWriteable Dependency: IsFailSafeModeWritable");

                    calcInfo.CheckArgument(dataObject5);
                    calcInfo.CheckArgument(dataObject3);
                    calcInfo.CheckArgument(dataObject6);

                    // With the flag set and the U8 at 0, the parameter is read-only. With the flag
                    // set and the U8 at 2, it is writable. With the flag clear, it is writable
                    // whatever the U8 holds.
                    if (((dataObject5.Value & (uint)DD_PNPN_Device_04_FailsafeMode_03_DeviceSupportOptions_4000691d.FailSafeMode_is_writeable) != (uint)DD_PNPN_Device_04_FailsafeMode_03_DeviceSupportOptions_4000691d.FailSafeMode_is_writeable) ||
                        (dataObject3.Value > 0)) {
                        dataObject1.IsDeviceWritable = true;
                    }
                    else {
                        dataObject1.IsDeviceWritable = false;
                    }
                }
                else {
                    dataObject1.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Handling);
            }
            else // not available
            {
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
