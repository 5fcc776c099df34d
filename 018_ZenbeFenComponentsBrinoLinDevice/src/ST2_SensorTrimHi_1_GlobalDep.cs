/*
 * Recomputes the visibility, printability, device-writability and unit of a float parameter from a
 * unit selector, a trim selector and a 16-bit bit-enumerated selector. The value is shown only
 * when the trim selector is 1. It is writable only when CalcInfo reports it online and neither bit
 * 0x100 nor 0x200 is set. Its unit label is taken from the unit selector. CheckAttribute is called
 * after each group of changes, ending with the Unit and Default groups.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    
    public class ST2_SensorTrimHi_1_GlobalDep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject sensorUnit = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject sensorTrimSelector = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject sensorIOSelector = _arguments[2] as EDDBitEnumerated16DataObject;


            calcInfo.CheckArgument(sensorUnit);
            calcInfo.CheckArgument(sensorTrimSelector);
            calcInfo.CheckArgument(sensorIOSelector);

            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;

            // Any trim selector value other than 1, including 0, hides the value and stops it from
            // printing.
            if (sensorTrimSelector.Value != 1)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            // Writability starts from IsParameterOnline rather than true, so an offline parameter
            // stays read-only whatever the bit selector holds.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {

                dataObject.IsDeviceWritable = true;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

            // Only bits 0x100 and 0x200 are tested here. For example, 0x0400 leaves an online
            // value writable, while 0x0100 makes it read-only.
            if ((sensorIOSelector.Value & (UInt16)0x100) == (UInt16)0x100 || (sensorIOSelector.Value & (UInt16)0x200) == (UInt16)0x200)
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            // Unit values 32 to 37 map to °C, °F, °R, K, mV and Ohm in that order; for example, 34
            // gives °R. Any other value matches no case and leaves whatever Unit the data object
            // already holds.
            switch (sensorUnit.Value)
            {
                case 32:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius", new object[0]);
                    break;
                case 33:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit", new object[0]);
                    break;
                case 35:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin", new object[0]);
                    break;
                case 34:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine", new object[0]);
                    break;
                case 37:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm", new object[0]);
                    break;
                case 36:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt", new object[0]);
                    break;
            }
            // Unit and Default are checked even when no case matched and Unit was left unchanged.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
