/*
 * Controls both the visibility and the unit of a floating-point value from two arguments. A device
 * condition code of 33014 or 32959 hides it and excludes it from printing. Any other condition
 * leaves it visible. Validity is checked before the unit step. The temperature unit code then
 * selects an absolute Celsius, Fahrenheit, Kelvin or Rankine unit, with the same mapping as the
 * nominal temperature dependency. Unit and Default are checked last.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SelfCal_CalTwp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject temperatureModuleUnit = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject deviceCondition = _arguments[1] as EDDEnumerated16DataObject;

            // argument check
            calcInfo.CheckArgument(temperatureModuleUnit);
            // Both arguments are checked before any flag or unit is changed.
            calcInfo.CheckArgument(deviceCondition);

            // initialization
            data.IsVisible = true;
            // Visibility is reset on each run, so the value reappears once the condition leaves
            // the two hiding codes.
            data.IsPrintable = true;

            // data.IsVisible depends on deviceCondition
            if (deviceCondition.Value.ToString() == "33014" || deviceCondition.Value.ToString() == "32959")
            {
                // Either code hides the value. For example, a condition of 32959 matches the
                // second comparison and sets both flags false.
                data.IsVisible = false;
                data.IsPrintable = false;
            }

            // Validity is checked here, before the unit switch. The visibility step and the unit
            // step are independent of each other.
            calcInfo.CheckAttribute(data, "Validity");

            // data.Unit depends on temperatureModuleUnit
            switch (temperatureModuleUnit.Value.ToString())
            {
                // Code 32 as text "32" selects the absolute °C unit, the same as in the nominal
                // temperature dependency.
                case "32":
                    data.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit",
                        "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                    break;
                case "33":
                    data.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit",
                        "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                    break;
                case "35":
                    data.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit",
                        "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    break;
                case "34":
                    data.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit",
                        "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                    break;
                default:
                    // Unknown codes leave Unit as previously set.
                    break;
            }

            // Follows the switch, so the check sees the unit chosen above or the one left
            // unchanged.
            calcInfo.CheckAttribute(data, "Unit");

            calcInfo.CheckAttribute(data, "Default");
        }
    }
}
