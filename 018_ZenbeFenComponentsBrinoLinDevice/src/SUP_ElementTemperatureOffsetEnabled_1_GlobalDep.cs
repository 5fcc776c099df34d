/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device. It reads a 16-bit status word from its first argument and makes the parameter writable
 * only when bits 8, 9, 10 and 11 of that word are all clear.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //# Dependency
    public class SUP_ElementTemperatureOffsetEnabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //# Init
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatusTemp = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SUP_ElementTemperatureOffsetEnabled_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusTemp);
            // A set bit among 8 to 11 makes the parameter read-only. For example, 0x0800 (bit 11,
            // 2048) gives read-only, while 0x00FF touches only bits 0 to 7 and leaves it writable.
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
