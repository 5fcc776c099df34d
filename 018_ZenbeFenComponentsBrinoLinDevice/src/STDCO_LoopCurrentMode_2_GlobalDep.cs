/*
 * Sets the writability of an enumerated loop-current parameter from a device-level gate and a
 * write-protection bit field. At or above Parameter_Manager the parameter is applicable. It
 * becomes device-writable only when it is online and none of six protection flags is set. Below
 * that level it is only marked not applicable, and visibility is never set here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// DependencyInterceptor used for changeable parameter in device
    /// depends on write protection
    /// </summary>
    public class STDCO_LoopCurrentMode_2_GlobalDep : AttributeDependency {
        /// <summary>
        /// _arguments[0] must be the U32 device level and _arguments[1] the write-protection bit
        /// field. A wrong type makes the as cast return null, and the first Value access then
        /// throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDEnumerated16DataObject;
            // create and initialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            var dataObject3 = _arguments[1] as EDDBitEnumerated16DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= (uint)DD_PNPN_Device_DeviceLevel_769.Parameter_Manager) {
                dataObject1.IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(dataObject1)) {
                    dataObject1.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: STDCO_LoopCurrentMode_2 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObject3);

                // With no protection flag set, an online parameter becomes writable and an offline
                // one read-only. With only MainMenu set, for example, it is read-only whether
                // online or not.
                if ((dataObject3.Value & (ushort)WriteProtectionBitEnum.Basic_Parameters) != (ushort)WriteProtectionBitEnum.Basic_Parameters
                    && (dataObject3.Value & (ushort)WriteProtectionBitEnum.Security_Concept_active) != (ushort)WriteProtectionBitEnum.Security_Concept_active
                    && (dataObject3.Value & (ushort)WriteProtectionBitEnum.MainMenu) != (ushort)WriteProtectionBitEnum.MainMenu
                    && (dataObject3.Value & (ushort)WriteProtectionBitEnum.FactoryMenu) != (ushort)WriteProtectionBitEnum.FactoryMenu
                    && (dataObject3.Value & (ushort)WriteProtectionBitEnum.HART_Write_Mode) != (ushort)WriteProtectionBitEnum.HART_Write_Mode
                    && (dataObject3.Value & (ushort)WriteProtectionBitEnum.DDWriteMode) != (ushort)WriteProtectionBitEnum.DDWriteMode) {
                    if (!calcInfo.IsParameterOnline(dataObject1)) {
                        dataObject1.IsDeviceWritable = false;
                    }
                    else {
                        dataObject1.IsDeviceWritable = true;
                    }
                }
                else {
                    dataObject1.IsDeviceWritable = false;
                }
                // Handling is checked on every applicable path, once IsDeviceWritable has its
                // final value for this pass.
                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Handling);
            }
            else {
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
