/*
 * Derives a float data object's visibility, printability, device writability and unit from four
 * enumerated arguments. DoCalculate works in fixed stages: Validity, Handling, Unit and Default.
 * Each stage assigns flags on the object and then calls CheckAttribute with that stage's name.
 * Every stage first resets its flags to true, so the result depends only on the current argument
 * values and not on earlier runs.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST2_SensorLowerLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument
            EDDFloatDataObject ST2_SensorLowerLimit = DataObject as EDDFloatDataObject;
            // The arguments are read by position, so _arguments must hold these at indexes 0 to 3:
            // the range indicator, the unit code, the indicator code and the handling bits. An
            // argument of another type becomes null through the as cast.
            EDDEnumerated8DataObject ST2_SensorRangeIndicatorEU = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorEU = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorCCIndicator = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling = _arguments[3] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(ST2_SensorRangeIndicatorEU);
            calcInfo.CheckArgument(ST2_SensorEU);
            calcInfo.CheckArgument(ST2_SensorCCIndicator);
            calcInfo.CheckArgument(Handling);


            // Verify Validity
            ST2_SensorLowerLimit.IsVisible = true;
            ST2_SensorLowerLimit.IsPrintable = true;

            // The limit is hidden only when both tests hold. Indicator 251 with range indicator 0
            // hides it, but 251 with range indicator 1 leaves it visible.
            if (ST2_SensorCCIndicator.Value == 251 && ST2_SensorRangeIndicatorEU.Value == 0)
            {
                ST2_SensorLowerLimit.IsVisible = false;
                ST2_SensorLowerLimit.IsPrintable = false;
            }

               
            calcInfo.CheckAttribute(ST2_SensorLowerLimit, "Validity");


            // Verify Handling
            ST2_SensorLowerLimit.IsDeviceWritable = true;

            // Writing stays allowed only for indicator values 3, 247 or 240. Any other value, such
            // as 251, clears writability and also printability, which overrides the true set in
            // the validity stage. Visibility is not touched here.
            if (ST2_SensorCCIndicator.Value != 3 && ST2_SensorCCIndicator.Value != 247 && ST2_SensorCCIndicator.Value != 240)
            {
                ST2_SensorLowerLimit.IsDeviceWritable = false;
                ST2_SensorLowerLimit.IsPrintable = false;
            }

            // This is checked once after the indicator rule and again after the bit test below, so
            // each call sees the flag as it stands at that point.
            calcInfo.CheckAttribute(ST2_SensorLowerLimit, "Handling");
          
            // Together, these tests block writing if any of bits 0x0100, 0x0200 or 0x0400 is set.
            // For Handling 0x0300, 0x0300 & 0x0100 gives 0x0100, which clears the flag. For
            // 0x00FF, no bit matches, so the flag stays as the indicator rule left it.
            if ((Handling.Value & 0x0100) == 0x0100 || (Handling.Value & 0x0200) == 0x0200 || (Handling.Value & 0x0400) == 0x0400)
            {
                // This can only clear writability. It never restores what the indicator rule
                // removed.
                ST2_SensorLowerLimit.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(ST2_SensorLowerLimit, "Handling");


            //Verify Unit
            switch (ST2_SensorEU.Value)
            {
                // Codes 32 to 37 each pick one localized unit. There is no default branch, so any
                // other code leaves Unit as it was before this call.
                case 32:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                    break;
                case 33:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                    break;
                case 35:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    break;
                case 34:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                    break;
                case 37:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 36:
                    ST2_SensorLowerLimit.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
            }

            calcInfo.CheckAttribute(ST2_SensorLowerLimit, "Unit");


            // Verify Default
            calcInfo.CheckAttribute(ST2_SensorLowerLimit, "Default");
       
        }
    }
}
