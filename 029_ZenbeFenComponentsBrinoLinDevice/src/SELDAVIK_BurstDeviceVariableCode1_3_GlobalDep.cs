/*
 * Sets whether the 8-bit enumerated parameter behind this dependency may be written to the device
 * and whether its enumeration item 6 is valid. DoCalculate reads a bit-enumerated argument from
 * _arguments[1] for writability and a 16-bit enumerated one from _arguments[0] for item 6.
 * Writability needs the parameter online and bits 256, 512 and 1024 all clear. Item 6 needs the
 * first argument to equal 33006.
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
    /// SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep - SELDAVIK  11.54.01_8x2B 055B
    ///  Reference to the state variable number transmitted in the first device variable slot
    ///  c) Access Mode:1, d) physicalDependection: Yes, g) info Source:EDDLBuilder
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep : AttributeDependency
    {
       /// <summary>
       ///CalcArguments: SELDAVIK_BurstDeviceVariableCode1_3 start WriteProtection Dependency, SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: CarrTempSupported
       /// </summary>
       public override void DoCalculate(CalcInfo calcInfo)
       {
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _this = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        // _arguments[0] drives only item 6 and _arguments[1] only writability, so the argument
        // order must match this use.
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // An offline parameter is marked not writable up front; the mask check below gives the
            // same result for it, since both its branches yield false while offline.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsDeviceWritable = false;
                
            }

            ///Calculate the WriteProtection dependency
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Example: a Value of 1024 takes the else branch even when online; a Value of 0 leaves
            // the outcome to the online check.
            if ((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024 && (arg1.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(_this))
                {
                    _this.IsDeviceWritable = false;
                    
                }
                else
                {
                    _this.IsDeviceWritable = true;
                    
                }
            }
            else
            {
                _this.IsDeviceWritable = false;
                
            }
            // Comes after every branch, so calcInfo sees the final IsDeviceWritable.
            calcInfo.CheckAttribute(_this, "Handling"); 
            

            ///Calculate the IsDynamicEnum dependency
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: CarrTempSupported");
            calcInfo.CheckArgument(arg0);
            // Only exactly 33006 enables item 6; any other value, such as 33007 or 0, disables it,
            // so the item tracks the argument both ways.
            if (arg0.Value == 33006)
            {
                _this.SetItemValidity(6, true);
            }
            else
            {
                _this.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(_this, "EDDEnumerationlist"); 

       }
    }
}
