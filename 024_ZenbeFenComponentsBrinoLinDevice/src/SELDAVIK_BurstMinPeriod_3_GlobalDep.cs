/*
 * Derives only the write permission of an unsigned 32-bit burst period parameter from one
 * bit-enumerated classification argument, then names the Handling attribute group to
 * calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    public class SELDAVIK_BurstMinPeriod_3_GlobalDep : AttributeDependency {
        #region AttributeDependency Members

        public override void DoCalculate(CalcInfo calcInfo) {
            // _arguments[0] must be the classification object. Any other type makes the cast null,
            // and the mask test below would then throw.
            EDDU32DataObject SELDAVIK_BurstMinPeriod_3 = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_BurstTrigger3_BurstClassification = _arguments[0] as EDDBitEnumerated16DataObject;
            #region SELDAVIK_BurstMinPeriod_3
            Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_BurstTrigger3_BurstClassification);
            // This uses the same four-bit mask as the device-variable dependencies but has no
            // online test. A classification of 0 makes the period writable, while 4352 (256 +
            // 4096) makes it read-only.
            if ((SELDAVIK_BurstTrigger3_BurstClassification.Value & 256) != 256
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 1024) != 1024
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 512) != 512
                && (SELDAVIK_BurstTrigger3_BurstClassification.Value & 4096) != 4096) {
                SELDAVIK_BurstMinPeriod_3.IsDeviceWritable = true;
            }
            else {
                SELDAVIK_BurstMinPeriod_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstMinPeriod_3, "Handling");
            #endregion
        }
        #endregion
    }
}
