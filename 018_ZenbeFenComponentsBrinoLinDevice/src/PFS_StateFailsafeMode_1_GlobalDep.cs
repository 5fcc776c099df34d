using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Class PFS_StateFailsafeMode_1_GlobalDep : depends from the value of
    /// both mode, status and configuration. So, when switching on Limit check
    /// an configuration item is appearing. And contrary.
    /// </summary>
    public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Invokes dependency calculation.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDEnumerated16DataObject;
            // create and inicialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            // Index 1 is the limit-check status and index 2 is the write-protection bit set.
            var dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[2] as EDDBitEnumerated16DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= 1) {
                dataObject1.IsNotApplicable = false;

                //- If Limit Check Status is Running or Initialized PFS_StateFailsafeMode_1 is
                //  visible and changeable
                Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");

                calcInfo.CheckArgument(dataObject3);

                // Visible in both Running and Initializing, so it shows whenever either selector
                // above is shown.
                if (dataObject3.Value == (ushort)DD_PNPN_Device_LimitCheckStatus_143.Running ||
                    dataObject3.Value == (ushort)DD_PNPN_Device_LimitCheckStatus_143.Initializing) {
                    dataObject1.IsVisible = true;
                    dataObject1.IsPrintable = true;
                }
                else {
                    dataObject1.IsVisible = false;
                    dataObject1.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Validity);

                Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObject4);

                // Five protection bits are tested, Security_Concept_active among them.
                if ((dataObject4.Value & (ushort)WriteProtectionBitEnum.MainMenu) != (ushort)WriteProtectionBitEnum.MainMenu &&
                    (dataObject4.Value & (ushort)WriteProtectionBitEnum.FactoryMenu) != (ushort)WriteProtectionBitEnum.FactoryMenu &&
                    (dataObject4.Value & (ushort)WriteProtectionBitEnum.HART_Write_Mode) != (ushort)WriteProtectionBitEnum.HART_Write_Mode &&
                    (dataObject4.Value & (ushort)WriteProtectionBitEnum.DDWriteMode) != (ushort)WriteProtectionBitEnum.DDWriteMode &&
                    (dataObject4.Value & (ushort)WriteProtectionBitEnum.Security_Concept_active) != (ushort)WriteProtectionBitEnum.Security_Concept_active) {
                    dataObject1.IsDeviceWritable = true;
                }
                else {
                    dataObject1.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Handling);
            }
            else // not available
            {
                // Access level 0 makes the parameter not applicable, and its visibility and
                // handling are left as last computed.
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
