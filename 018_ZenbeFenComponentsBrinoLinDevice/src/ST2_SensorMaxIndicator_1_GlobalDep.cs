/*
 * Sets visibility, printability and unit on a float data object from two enumerated arguments. The
 * stages run as Validity, Unit and Default. Each stage assigns its attributes and then calls
 * CheckAttribute with the stage's name. Writability is never assigned in this method.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ST2_SensorMaxIndicator_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument
            EDDFloatDataObject ST2_SensorMaxIndicatorLimit = DataObject as EDDFloatDataObject;
            // The unit code must be at index 0 and the indicator code at index 1. The as cast
            // turns an argument of another type into null.
            EDDEnumerated8DataObject ST2_SensorEU = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ST2_SensorCCIndicator = _arguments[1] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(ST2_SensorEU);
            calcInfo.CheckArgument(ST2_SensorCCIndicator);

       

            // Verify Validity
            ST2_SensorMaxIndicatorLimit.IsVisible = true;
            ST2_SensorMaxIndicatorLimit.IsPrintable = true;
       
            // Only the indicator value decides here. A value of 251 hides the object and stops it
            // from printing. Any other value, such as 3, leaves both flags true, because both were
            // reset just above.
            if (ST2_SensorCCIndicator.Value == 251)
            {
                ST2_SensorMaxIndicatorLimit.IsVisible = false;
                ST2_SensorMaxIndicatorLimit.IsPrintable = false;
            }

               
            // This is called only after the 251 test, so it sees the final flags.
            calcInfo.CheckAttribute(ST2_SensorMaxIndicatorLimit, "Validity");

        



            //Verify Unit
            switch (ST2_SensorEU.Value)
            {
                // Each of the codes 32 to 37 assigns one localized unit. Because the switch has no
                // default branch, any other code keeps the Unit from before the call.
                case 32:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                    break;
                case 33:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                    break;
                case 35:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    break;
                case 34:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                    break;
                case 37:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 36:
                    ST2_SensorMaxIndicatorLimit.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
            }

            // This runs after the switch, so it sees either the new unit or the unchanged one.
            calcInfo.CheckAttribute(ST2_SensorMaxIndicatorLimit, "Unit");


            // Verify Default
            calcInfo.CheckAttribute(ST2_SensorMaxIndicatorLimit, "Default");

        }
    }
}
