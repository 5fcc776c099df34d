/*
 * Computes the attributes of an enumerated selector from five arguments each time the dependency
 * is calculated. A U32 argument of at least 1 makes the selector applicable; otherwise it is only
 * marked not applicable. When it is applicable, the Limit Check Status sets visibility and
 * printability, and a write-protection bit field sets device writability. The Build Up Monitoring
 * and Foam Detection settings switch enumeration items 8 and 9 on or off, and each group of
 * changes is followed by CheckAttribute on the attribute it touched.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Class PFS_LimitCheckSelector_1_GlobalDep : depends on Limit Check Status 
    /// and Limit Check config item. When Switching ON limit Check 
    /// a static config item will appear. And contrary.
    /// </summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// The order of _arguments is fixed: the U32 gate, Build Up Monitoring, Foam Detection,
        /// Limit Check Status, then the protection bits. Each is cast with as, so a mismatched type
        /// gives null and the first Value access throws a NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // create right data object type
            var dataObject1 = DataObject as EDDEnumerated16DataObject;
            // create and inicialize method arguments
            var dataObject2 = _arguments[0] as EDDU32DataObject;
            var dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            var dataObject4 = _arguments[2] as EDDEnumerated16DataObject;
            var dataObject5 = _arguments[3] as EDDEnumerated16DataObject;
            var dataObject6 = _arguments[4] as EDDBitEnumerated16DataObject;
            // checks whether arguments must be updated
            calcInfo.CheckArgument(dataObject2);
            // Calculate dependency
            if (dataObject2.Value >= 1) {
                dataObject1.IsNotApplicable = false;

                //- If Limit Check Status is Running PFS_LimitCheckSelector_1 is visible and changeable
                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");

                calcInfo.CheckArgument(dataObject5);

                // Only Running shows the selector; every other status, Initializing included,
                // hides it and drops it from printouts.
                if (dataObject5.Value == (ushort)DD_PNPN_Device_LimitCheckStatus_143.Running) {
                    dataObject1.IsVisible = true;
                    dataObject1.IsPrintable = true;
                }
                else {
                    dataObject1.IsVisible = false;
                    dataObject1.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Validity);

                Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(dataObject6);

                // Each test (v & b) != b is true while flag b is not set, so the item is writable
                // only if none of the five flags is set. With only DDWriteMode set, for example,
                // one test fails and the else branch makes it read-only.
                if ((dataObject6.Value & (ushort)WriteProtectionBitEnum.Security_Concept_active) != (ushort)WriteProtectionBitEnum.Security_Concept_active &&
                    (dataObject6.Value & (ushort)WriteProtectionBitEnum.MainMenu) != (ushort)WriteProtectionBitEnum.MainMenu &&
                    (dataObject6.Value & (ushort)WriteProtectionBitEnum.FactoryMenu) != (ushort)WriteProtectionBitEnum.FactoryMenu &&
                    (dataObject6.Value & (ushort)WriteProtectionBitEnum.HART_Write_Mode) != (ushort)WriteProtectionBitEnum.HART_Write_Mode &&
                    (dataObject6.Value & (ushort)WriteProtectionBitEnum.DDWriteMode) != (ushort)WriteProtectionBitEnum.DDWriteMode) {
                    dataObject1.IsDeviceWritable = true;
                }
                else {
                    dataObject1.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.Handling);

                //- enumeration constant value dependency of enumeration DynamicEnumerationType
                Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");

                calcInfo.CheckArgument(dataObject3);

                if (dataObject3.Value == (ushort)DD_PNPN_Device_BuildUpMonitoring_33006.on) {
                    // SetItemValidity runs in both branches, so item 8 loses its validity again
                    // when Build Up Monitoring turns off.
                    dataObject1.SetItemValidity(8 , true);
                }
                else {
                    dataObject1.SetItemValidity(8 , false);
                }

                //- enumeration constant value dependency of enumeration DynamicEnumerationType
                Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsFoamDetectionOn");

                calcInfo.CheckArgument(dataObject4);

                if (dataObject4.Value == (ushort)DD_PNPN_Device_FoamDetection_33006.on) {
                    dataObject1.SetItemValidity(9 , true);
                }
                else {
                    dataObject1.SetItemValidity(9 , false);
                }

                // One enumeration-list check covers both item changes, so it must come after items
                // 8 and 9 are set.
                calcInfo.CheckAttribute(dataObject1, DictionaryAttributeNames.EDDEnumerationlist);
            }
            else // not available
            {
                // Only IsNotApplicable changes here; visibility, writability and item validity
                // keep their last computed values.
                dataObject1.IsNotApplicable = true;
            }
        }
    }
}
