/*
 * Decides whether the 8-bit enumerated parameter behind this dependency may be written to the
 * device, using one 16-bit bit-enumerated argument. DoCalculate clears IsDeviceWritable when any
 * of bits 256, 512 or 1024 is set, then passes the parameter to calcInfo under the attribute name
 * Handling.
 */
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// SELDAVIK_BurstControl_3_GlobalDep - SELDAVIK  11.54.01_8x2B 051B
    ///  Control the periodic sending of burst telegrams
    ///  c) Access Mode:1, d) physicalDependection: Yes, g) info Source:EDDLBuilder
    /// </summary>
    public class SELDAVIK_BurstControl_3_GlobalDep : AttributeDependency
    {
       /// <summary>
       ///CalcArguments: SELDAVIK_BurstControl_3 start WriteProtection Dependency
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _this = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        // The flags come from _arguments[0]; the as cast gives null if that entry is of another
        // type.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);

            ///Calculate the WriteProtection dependency
            Log.Debug(this, "Parameter: SELDAVIK_BurstControl_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Writable only when all three bits are clear: a Value of 768 contains 256, so the
            // else branch runs.
            if ((arg0.Value & 256) != 256 && (arg0.Value & 1024) != 1024 && (arg0.Value & 512) != 512)
            {
                _this.IsDeviceWritable = true;
                
            }
            else
            {
                _this.IsDeviceWritable = false;
                
            }
            // Runs after both branches, so calcInfo sees the settled IsDeviceWritable.
            calcInfo.CheckAttribute(_this, "Handling"); 

       }
    }
}
