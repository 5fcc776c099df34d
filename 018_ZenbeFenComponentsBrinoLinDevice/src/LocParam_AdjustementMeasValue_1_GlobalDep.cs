/*
 * Sets the displayed unit of a floating-point value from the temperature unit code in its single
 * argument. The unit code is compared as decimal text: 32, 35, 33 and 34 select the Celsius,
 * Kelvin, Fahrenheit and Rankine difference units. Any other code leaves the unit as it was. Unit
 * and Default are then passed to calcInfo.CheckAttribute.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LocParam_AdjustementMeasValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject temperatureModuleUnit = _arguments[0] as EDDEnumerated8DataObject;

            // argument check
            calcInfo.CheckArgument(temperatureModuleUnit);

            // data.Unit depends on temperatureModuleUnit
            switch (temperatureModuleUnit.Value.ToString())
            {
                // The enumeration value is matched by its string form. For example, a code of 32
                // becomes "32" and selects the °C difference unit.
                case "32":
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_ConstantUnit",
                        "b7c8a9d5-d3e5-d9cf-d1d9-98d3d5e76975", "°C", "DifferenceCelsius");
                    break;
                case "35":
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_ConstantUnit",
                        "a3acd5d4-d8e6-c6dc-d7ba-b9cee076696e", "K", "DifferenceKelvin");
                    break;
                case "33":
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_ConstantUnit",
                        "21cecfda-c4b5-d4dc-d6d9-a7cfdcc7d3d7", "°F", "DifferenceFahrenheit");
                    break;
                case "34":
                    data.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_ConstantUnit",
                        "a9c8a9d5-d3e5-d9cf-d1d9-a7cfd7df696e", "°R", "DifferenceRankine");
                    break;
                // Any unlisted code keeps whatever Unit was set before, including one from an
                // earlier calculation.
                default:
                    break;
            }

            // Runs after the switch, so it always sees the final Unit, whether changed or not.
            calcInfo.CheckAttribute(data, "Unit");

            calcInfo.CheckAttribute(data, "Default");
        }
    }
}
