/*
 * Decides whether the reference density value may be written to the device by testing three bits
 * of a bit-enumerated argument. Afterwards it checks the value's Handling attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

#pragma warning disable 1591

    public class SU_RefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var AttNumberSlider = DataObject as EDDEnumerated16DataObject;
            var BitNumberEnumerated = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_RefDensity_1 start WriteProtection Dependency");

            // Parameterprüfungen.
            calcInfo.CheckArgument(BitNumberEnumerated);

            // The value is writable only when bits 256, 512 and 1024 are all clear. For example,
            // 768 has 256 and 512 set, so writing is blocked, while 2048 leaves all three clear
            // and allows it.
            if ((BitNumberEnumerated.Value & 256) != 256 && (BitNumberEnumerated.Value & 1024) != 1024 && (BitNumberEnumerated.Value & 512) != 512)
            {   
                AttNumberSlider.IsDeviceWritable = true;
            }
            else
            {
                AttNumberSlider.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(AttNumberSlider, "Handling");
        }
    }
}
