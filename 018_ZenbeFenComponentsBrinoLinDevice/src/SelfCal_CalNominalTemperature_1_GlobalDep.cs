/*
 * Sets the unit of a floating-point temperature from the temperature unit code in its argument.
 * Codes 32, 33, 35 and 34 select the absolute Celsius, Fahrenheit, Kelvin and Rankine units. This
 * differs from the adjustment value dependency, which uses difference units for the same codes.
 * Other codes leave Unit unchanged before Unit and Default are checked.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SelfCal_CalNominalTemperature_1_GlobalDep : AttributeDependency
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
                // Matching uses the value's string form. For example, code 32 becomes "32" and
                // selects the absolute °C unit.
                case "32":
                    data.Unit = new LocalizedString("DeviceModelResources",
                        "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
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
                // An unlisted code changes nothing, so the previous Unit remains in effect.
                default:
                    break;
            }

            // Unit is checked after the switch, whichever branch ran.
            calcInfo.CheckAttribute(data, "Unit");

            calcInfo.CheckAttribute(data, "Default");
        }
    }
}
