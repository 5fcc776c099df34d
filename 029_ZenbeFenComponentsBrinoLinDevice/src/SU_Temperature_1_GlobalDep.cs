/*
 * Sets the device-writable flag of its enumerated parameter from the write-protection bits of
 * argument 0, then hands the parameter to CheckAttribute for Handling.
 */
using System.Diagnostics;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Parameter:
            EDDEnumerated16DataObject enumObj = DataObject as EDDEnumerated16DataObject;
            //argument 0
            EDDBitEnumerated16DataObject writeProtect = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtect);

            // Any one of bits 0x0100, 0x0200 or 0x0400 is enough to block writing: 0x0200 gives
            // false, while 0x0800 alone gives true.
            if ((writeProtect.Value & 0x0100) == 0x0100 || (writeProtect.Value & 0x0400) == 0x0400
                || (writeProtect.Value & 0x0200) == 0x0200)
            {
                enumObj.IsDeviceWritable = false;
            }
            else
            {
                enumObj.IsDeviceWritable = true;
            }
            // Called after the flag is set, so enumObj is passed with its updated writability.
            calcInfo.CheckAttribute(enumObj, "Handling");
        }
    }
}
