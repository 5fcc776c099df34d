/*
 * Sets whether the attached enumerated data object may be written to the device, based on two bits
 * of the first dependency argument. It then hands that object and the "Handling" attribute name to
 * calcInfo.CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;
            // Argument index 0 must be the bit-enumerated value; the as-cast gives null for any
            // other type.
            EDDBitEnumerated16DataObject arg_Display16BitEnum = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Display16BitEnum);
            // Writable only when bits 0x100 and 0x200 are both clear: 0x00FF gives true, while
            // 0x0100 or 0x0300 gives false.
            if(((arg_Display16BitEnum.Value & 0x100) != 0x100)&((arg_Display16BitEnum.Value & 0x200) != 0x200))
            {
                currentDataObject.IsDeviceWritable = true;
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable is assigned, so it sees the new value.
            calcInfo.CheckAttribute(currentDataObject, "Handling");
        }
    }
}
