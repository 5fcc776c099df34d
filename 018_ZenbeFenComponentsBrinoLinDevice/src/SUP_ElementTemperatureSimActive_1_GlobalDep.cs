/*
 * Sets whether the enumerated parameter may be written to the device, using a 16-bit status word
 * from the first argument. The parameter becomes writable only when bits 8, 9 and 10 of that word
 * are all clear.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //# Dependency
    public class SUP_ElementTemperatureSimActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //# Init
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatusTemp = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SUP_ElementTemperatureSimActive_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusTemp);
            // Unlike the other status checks in this model, this test leaves out bit 11. A status
            // of 0x0800 (2048, bit 11 only) therefore still leaves the object writable, while
            // 0x0400 (bit 10) makes it read-only.
            if ((deviceStatusTemp.Value & (0x1 << 8)) != (0x1 << 8) &&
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
