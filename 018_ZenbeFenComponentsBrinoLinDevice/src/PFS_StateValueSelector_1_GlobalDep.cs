using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Class: PFS_StateValueSelector_1_GlobalDep : depends on Limit Check Status,
    /// write protection, Foam Detection, Build Up monitoring and SPD active status.
    /// The object is visible when Limit Check is Initialized.
    /// Enum items 1, 2 and 3 are valid when Foam Detection is on,
    /// Build Up monitoring is on and SPD has been active, respectively.
    /// </summary>
    public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Six arguments read by position; index 3 is SPD active status and index 4 is the
        /// limit-check status.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDEnumerated16DataObject;
            // create and inicialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            var dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject5 = _arguments[3] as EDDEnumerated16DataObject;
            var dataObject6 = _arguments[4] as EDDEnumerated16DataObject;
            var dataObject7 = _arguments[5] as EDDBitEnumerated16DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= 1) {
                dataObject1.IsNotApplicable = false;

                //- If LimitCheckState enumerator value is Initialized then this object is visible
                Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");

                calcInfo.CheckArgument(dataObject6);

                // Shown only while the limit check is Initializing; this is the opposite state
                // from the coding selector, which shows only while Running.
                if (dataObject6.Value == (ushort)DD_PNPN_Device_LimitCheckStatus_143.Initializing) {
                    dataObject1.IsVisible = true;
                    dataObject1.IsPrintable = true;
                }
                else {
                    dataObject1.IsVisible = false;
                    dataObject1.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Validity);

                Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObject7);

                // As for the coding selector, Security_Concept_active is tested too.
                if ((dataObject7.Value & (ushort)WriteProtectionBitEnum.MainMenu) != (ushort)WriteProtectionBitEnum.MainMenu &&
                    (dataObject7.Value & (ushort)WriteProtectionBitEnum.FactoryMenu) != (ushort)WriteProtectionBitEnum.FactoryMenu &&
                    (dataObject7.Value & (ushort)WriteProtectionBitEnum.HART_Write_Mode) != (ushort)WriteProtectionBitEnum.HART_Write_Mode &&
                    (dataObject7.Value & (ushort)WriteProtectionBitEnum.DDWriteMode) != (ushort)WriteProtectionBitEnum.DDWriteMode &&
                    (dataObject7.Value & (ushort)WriteProtectionBitEnum.Security_Concept_active) != (ushort)WriteProtectionBitEnum.Security_Concept_active) {
                    dataObject1.IsDeviceWritable = true;
                }
                else {
                    dataObject1.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Handling);

                //- enumeration constant value dependency of enumeration DynamicEnumerationType
                Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");

                calcInfo.CheckArgument(dataObject4);

                if (dataObject4.Value == (ushort)DD_PNPN_Device_FoamDetection_33006.on) {
                    // Items 1, 2 and 3 follow foam detection, build-up monitoring and SPD state;
                    // each is toggled on its own.
                    dataObject1.SetItemValidity(1 , true);
                }
                else {
                    dataObject1.SetItemValidity(1 , false);
                }

                //- enumeration constant value dependency of enumeration DynamicEnumerationType
                Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");

                calcInfo.CheckArgument(dataObject3);

                if (dataObject3.Value == (ushort)DD_PNPN_Device_BuildUpMonitoring_33006.on) {
                    dataObject1.SetItemValidity(2 , true);
                }
                else {
                    dataObject1.SetItemValidity(2 , false);
                }

                //- enumeration constant value dependency of enumeration DynamicEnumerationType
                Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start IsDynamicEnum Dependency: IsSPDActiveEnable");

                calcInfo.CheckArgument(dataObject5);

                if (dataObject5.Value == (ushort)DD_PNPN_Device_SPDActiveStatus_32887.has_been_active) {
                    // Item 3 is valid only for has_been_active; any other SPD status hides it.
                    dataObject1.SetItemValidity(3 , true);
                }
                else {
                    dataObject1.SetItemValidity(3 , false);
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.EDDEnumerationlist);
            }
            else // not available
            {
                // Without the minimum access level, only the not-applicable flag is changed.
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
