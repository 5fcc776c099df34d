/*
 * Decides whether the float parameter this dependency is attached to may be written to the device.
 * It reads a 16-bit status word from its first argument and makes the parameter writable only when
 * bits 8, 9, 10 and 11 of that word are all clear.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //# Dependency
    public class SUP_ElementTemperatureCalT1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //# Init
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatusTemp = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SUP_ElementTemperatureCalT1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusTemp);
            // Each test masks one bit and compares the result with the mask, so any one set bit
            // makes the whole condition false. For example, Value 0x0200 (bit 9, 512) gives
            // read-only, and 0x0001 leaves the parameter writable.
            if ((deviceStatusTemp.Value & (0x1 << 11)) != (0x1 << 11) &&
                (deviceStatusTemp.Value & (0x1 << 8)) != (0x1 << 8) &&
                (deviceStatusTemp.Value & (0x1 << 10)) != (0x1 << 10) &&
                (deviceStatusTemp.Value & (0x1 << 9)) != (0x1 << 9))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
