/*
 * Derives the attributes of a float data object from five arguments. The visibility depends on an
 * enable flag, a type value and a calibration type. Device-writability depends on three bits of a
 * bit field. The range and unit follow a unit enumeration, with each range covering the same span,
 * -50 to 87 on the Celsius scale, converted into the chosen unit. Every group of attributes is
 * passed to CalcInfo.CheckAttribute in turn: validity, handling, range, unit and default.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST1_FixedRjValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject FixedRJValueDo = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject CalEnableRjDo = (_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject DpTemperatureUnitDo = (_arguments[1] as EDDEnumerated8DataObject);
            // Argument indices are not in declaration order: index 3 is the calibration type and
            // index 2 the type value read on the next line.
            EDDEnumerated8DataObject CalibrationTypeDo = (_arguments[3] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject RjTypeDo = (_arguments[2] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject ReadOnlyDo = (_arguments[4] as EDDBitEnumerated16DataObject);

            calcInfo.CheckArgument(CalEnableRjDo);
            calcInfo.CheckArgument(DpTemperatureUnitDo);
            calcInfo.CheckArgument(RjTypeDo);
            calcInfo.CheckArgument(CalibrationTypeDo);
            calcInfo.CheckArgument(ReadOnlyDo);

            // These Celsius bounds stay in effect when the unit value matches no case in the
            // switch below; the Unit is then left as it was.
            FixedRJValueDo.Min = -50;
            FixedRJValueDo.Max = 87;
            FixedRJValueDo.IsVisible = true;
            FixedRJValueDo.IsPrintable = true;
            // The object is hidden only when the enable value is 0 and either the type is not 3 or
            // the calibration type is outside the 14 listed codes. For example, type 3 with
            // calibration 131 stays visible even with the enable value 0, while type 3 with
            // calibration 200 and enable 0 is hidden.
            if (RjTypeDo.Value != 3 || (CalibrationTypeDo.Value != 131 && CalibrationTypeDo.Value != 132
                && CalibrationTypeDo.Value != 133
                && CalibrationTypeDo.Value != 134
                && CalibrationTypeDo.Value != 136
                && CalibrationTypeDo.Value != 137
                && CalibrationTypeDo.Value != 142
                && CalibrationTypeDo.Value != 138
                && CalibrationTypeDo.Value != 139
                && CalibrationTypeDo.Value != 140
                && CalibrationTypeDo.Value != 141
                && CalibrationTypeDo.Value != 143
                && CalibrationTypeDo.Value != 246
                && CalibrationTypeDo.Value != 148))
                if (CalEnableRjDo.Value == 0)
                {
                    FixedRJValueDo.IsVisible = false;
                    FixedRJValueDo.IsPrintable = false;
                }
            calcInfo.CheckAttribute(FixedRJValueDo, "Validity");
            FixedRJValueDo.IsDeviceWritable = true;
            calcInfo.CheckAttribute(FixedRJValueDo, "Handling");
            // Any of bits 8, 9 or 10 makes the value read-only; 768 (256+512) matches.
            if ((ReadOnlyDo.Value & 256) == 256 || (ReadOnlyDo.Value & 512) == 512 || (ReadOnlyDo.Value & 1024) == 1024)
            {
                FixedRJValueDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(FixedRJValueDo, "Handling");

            // Unit values 32, 36 and 37 all give °C with the same -50 to 87 range; 33, 34 and 35
            // convert that range into the other scales.
            switch (DpTemperatureUnitDo.Value)
            {
                case 32:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "degCelsius");
                    FixedRJValueDo.Min = -50;
                    FixedRJValueDo.Max = 87;
                    break;
                case 33:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "degFahrenheit");
                    // The Fahrenheit bounds follow from °F = °C × 1.8 + 32: -50 gives -58, and 87
                    // gives 188.6.
                    FixedRJValueDo.Min = -58;
                    FixedRJValueDo.Max = 188.6f;
                    break;
                case 35:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    // The Kelvin bounds are the Celsius bounds plus 273.15: -50 gives 223.15, and
                    // 87 gives 360.15.
                    FixedRJValueDo.Min = 223.15f;
                    FixedRJValueDo.Max = 360.15f;
                    break;
                case 36:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "degCelsius");
                    FixedRJValueDo.Min = -50;
                    FixedRJValueDo.Max = 87;
                    break;
                case 37:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "degCelsius");
                    FixedRJValueDo.Min = -50;
                    FixedRJValueDo.Max = 87;
                    break;
                case 34:
                    FixedRJValueDo.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "degRankine");
                    // The Rankine bounds are the Kelvin bounds × 1.8: 223.15 gives 401.67, and
                    // 360.15 gives 648.27.
                    FixedRJValueDo.Min = 401.67f;
                    FixedRJValueDo.Max = 648.27f;
                    break;
            }
            // Range, Unit and Default are checked after the switch, so each one sees the final
            // bounds and unit.
            calcInfo.CheckAttribute(FixedRJValueDo, "Range");
            calcInfo.CheckAttribute(FixedRJValueDo, "Unit");
            calcInfo.CheckAttribute(FixedRJValueDo, "Default");
        }
    }
}
