/*
 * Computes visibility, printability, device writability and unit for a float limit object from
 * four enumerated arguments. The stages run as Validity, Handling, Unit and Default. Each stage
 * resets or assigns its flags and then calls CheckAttribute with the stage's name. Because the
 * flags start from true each time, repeated runs give the same result for the same arguments.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST2_SensorUpperLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument
            EDDFloatDataObject ST2_SensorUpperLimit = DataObject as EDDFloatDataObject;
            // Positions are fixed: range indicator at 0, unit code at 1, indicator code at 2 and
            // handling bits at 3. The as cast gives null for any argument of another type.
            EDDEnumerated8DataObject ST2_SensorRangeIndicatorEU = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorEU = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorCCIndicator = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Handling = _arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(ST2_SensorRangeIndicatorEU);
            calcInfo.CheckArgument(ST2_SensorEU);
            calcInfo.CheckArgument(ST2_SensorCCIndicator);
            calcInfo.CheckArgument(Handling);


            // Verify Validity
            ST2_SensorUpperLimit.IsVisible = true;
            ST2_SensorUpperLimit.IsPrintable = true;

            // The limit is hidden only when both tests hold. Indicator 251 with range indicator 0
            // hides it; 251 with range indicator 2 keeps it shown.
            if (ST2_SensorCCIndicator.Value == 251 && ST2_SensorRangeIndicatorEU.Value == 0)
            {
                ST2_SensorUpperLimit.IsVisible = false;
                ST2_SensorUpperLimit.IsPrintable = false;
            }

               
            calcInfo.CheckAttribute(ST2_SensorUpperLimit, "Validity");


            // Verify Handling
            ST2_SensorUpperLimit.IsDeviceWritable = true;

            // Only indicator values 3, 247 or 240 allow writing. For example, 251 makes the limit
            // read-only and unprintable, which overrides the printability granted above, while its
            // visibility stays unchanged.
            if (ST2_SensorCCIndicator.Value != 3 && ST2_SensorCCIndicator.Value != 247 && ST2_SensorCCIndicator.Value != 240)
            {
                ST2_SensorUpperLimit.IsDeviceWritable = false;
                ST2_SensorUpperLimit.IsPrintable = false;
            }

            calcInfo.CheckAttribute(ST2_SensorUpperLimit, "Handling");
          
            // Any of bits 0x0100, 0x0200 or 0x0400 blocks writing. For Handling 0x0200, 0x0200 &
            // 0x0200 gives 0x0200, which clears the flag. For 0x0000, nothing matches and the
            // indicator rule's result stands.
            if ((Handling.Value & 0x0100) == 0x0100 || (Handling.Value & 0x0200) == 0x0200 || (Handling.Value & 0x0400) == 0x0400)
            {
                // This only ever clears the flag, so a limit that the indicator rule made
                // read-only stays read-only.
                ST2_SensorUpperLimit.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(ST2_SensorUpperLimit, "Handling");


            //Verify Unit
            switch (ST2_SensorEU.Value)
            {
                // The unit codes 32 to 37 select localized units. With no default branch, any
                // other code leaves Unit unchanged.
                case 32:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                    break;
                case 33:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                    break;
                case 35:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    break;
                case 34:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                    break;
                case 37:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 36:
                    ST2_SensorUpperLimit.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
            }

            // This follows the switch, so it sees the unit that now applies.
            calcInfo.CheckAttribute(ST2_SensorUpperLimit, "Unit");


            // Verify Default
            calcInfo.CheckAttribute(ST2_SensorUpperLimit, "Default");
               
        }
    }
}
