/*
 * Sets whether the 32-bit unsigned parameter SELDAVIK_BurstMinPeriod_1 may be written to the
 * device from three bits of Burst1HandlingConfig, then calls CheckAttribute for "Handling".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Attribute dependency for SELDAVIK_BurstMinPeriod_1 that sets its device write access from
    /// Burst1HandlingConfig alone, read from _arguments[0].
    /// </summary>
    public class SELDAVIK_BurstMinPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject SELDAVIK_BurstMinPeriod_1 = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject Burst1HandlingConfig = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Burst1HandlingConfig);
            // Unlike the variable code dependencies, the online state is not tested here: Value
            // 0x0000 gives true, while any value with 0x0100, 0x0200 or 0x0400 set, such as
            // 0x0400, gives false.
            if ((Burst1HandlingConfig.Value & 0x0100) != 0x0100 && (Burst1HandlingConfig.Value & 0x0400) != 0x0400 && (Burst1HandlingConfig.Value & 0x0200) != 0x0200)
            {
                SELDAVIK_BurstMinPeriod_1.IsDeviceWritable = true;
            }
            else
            {
                SELDAVIK_BurstMinPeriod_1.IsDeviceWritable = false;
            }
            // Placed after the if/else so the call follows whichever IsDeviceWritable assignment
            // ran.
            calcInfo.CheckAttribute(SELDAVIK_BurstMinPeriod_1, "Handling");

        }

    }
}
