/*
 * Updates a float offset parameter from two arguments. The current item of a temperature-unit
 * enumeration sets the parameter's unit text and edit range, and a 16-bit status word sets whether
 * the parameter is writable. The two parts run one after the other and share only dataObject. The
 * unit part comes first and does not read the status word.
 */
using System;
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //# Dependency
    public class SUP_ElementTemperatureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //# Init
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatusTemp = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject temperatureUnit = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(temperatureUnit);
            // The Description of the selected enumeration entry becomes the unit text. When no
            // entry is current, the error is logged and the previous Unit value stays.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem current_temperature_unit_item = temperatureUnit.GetCurrentItem();
            if (current_temperature_unit_item != null)
            {
                dataObject.Unit = current_temperature_unit_item.Description;
            }
            else
            {
                global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
            }
            // Only the three listed unit codes change Min and Max, and any other value leaves the
            // range as it was. The Fahrenheit bound of ±179.99998 is just under 180, about 1.8
            // times the ±100 used in the other two cases.
            switch (temperatureUnit.Value)
            {
                case 32794:     // Temp unit: °K, Centigrades
                    dataObject.Min = ((-100f));
                    dataObject.Max = (100f);
                    break;
                case 32795:     // Temp unit: °F, Fahrenheit
                    dataObject.Min = ((-179.99998f));
                    dataObject.Max = (179.99998f);
                    break;
                case 32793:     // Temp unit: °R, Rankines
                    dataObject.Min = ((-100f));
                    dataObject.Max = (100f);
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: SUP_ElementTemperatureOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusTemp);
            // The parameter is writable only when bits 8 to 11 of the status word are all clear.
            // For example, 0x0100 (bit 8) makes it read-only.
            if ((deviceStatusTemp.Value & (0x1 << 11)) != (0x1 << 11) &&
                (deviceStatusTemp.Value & (0x1 << 8)) != (0x1 << 8) &&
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
