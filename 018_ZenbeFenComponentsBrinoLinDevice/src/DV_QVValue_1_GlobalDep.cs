/*
 * Sets the visibility, printability and display unit of a floating-point value from three 8-bit
 * enumerated arguments. The first argument decides whether the value is shown and which of the
 * other two picks the unit. Code 250 hides the value and gives it the unit None, code 2 reads the
 * unit code from the third argument, and codes 0, 1, 3, 4, 5, 6 and 7 read it from the second.
 * Inner codes 32 to 37 map to temperature, resistance or voltage units. Any code without a
 * matching case leaves the unit as it was before this run.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Reads its three arguments by position, so they must be supplied in the order the indices 0, 1
/// and 2 expect.
/// </summary>
public class DV_QVValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility is settled before the unit, and each group of attributes is passed to
        /// CheckAttribute right after it is assigned.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The float object only receives flags and a unit; its numeric value is never read or
			// changed here.
			EDDFloatDataObject s_DataObject = this.DataObject as EDDFloatDataObject;
            // Selector code: 250, 0 to 7, or anything else, which sets no unit.
            EDDEnumerated8DataObject p_ParameterValue = _arguments[0] as EDDEnumerated8DataObject;
            // Unit code used by selectors 0, 1 and 3 to 7; codes 32 to 37 are recognized.
            EDDEnumerated8DataObject p_PrintingValueCodePage = _arguments[1] as EDDEnumerated8DataObject;
            // Unit code used only by selector 2, where just 32 to 35 are recognized, so Ohm (37)
            // and mV (36) are not available on that path.
            EDDEnumerated8DataObject p_PrintingValueUnit = _arguments[2] as EDDEnumerated8DataObject;
			// All three arguments are checked, including any that the current selector does not
			// read, such as the third when the selector is 0.
			calcInfo.CheckArgument(p_ParameterValue);
			calcInfo.CheckArgument(p_PrintingValueCodePage);
			calcInfo.CheckArgument(p_PrintingValueUnit);
			// Both flags are reset to true before the test, so that moving away from selector 250
			// makes the value visible and printable again.
			s_DataObject.IsVisible = true;
			s_DataObject.IsPrintable = true;
			// Only code 250 hides the value; every other code, including codes with no unit case,
			// leaves it visible.
			if (p_ParameterValue.Value == 250U)
			{
				s_DataObject.IsVisible = false;
				s_DataObject.IsPrintable = false;
			}
			// Visibility and printability are passed together to CheckAttribute under the single
			// attribute name Validity.
			calcInfo.CheckAttribute(s_DataObject, "Validity");
            // This outer switch on the selector picks which argument supplies the unit code; the
            // case labels are listed out of numeric order, which has no effect on which branch
            // runs.
            switch (p_ParameterValue.Value)
            {
                // Example: selector 3 with a second argument of 33 assigns °F, while 38 matches no
                // inner case and the unit keeps its old value.
                case 3:
                    // The inner labels run 32, 33, 35, 34, 37, 36; each maps to one fixed resource
                    // key, so 34 is Rankine and 35 is Kelvin despite the listing order.
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            // Each unit is built as a new LocalizedString with the same fixed
                            // arguments wherever that unit appears, so changing one unit's strings
                            // means changing every branch that assigns it.
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            // Code 37 gives Ohm and 36 gives mV; these two exist in every branch
                            // that reads the second argument but not in the selector 2 branch.
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 7 uses the same six mappings as selector 3.
                case 7:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 5 uses the same six mappings from the second argument.
                case 5:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 2 is the only branch that reads the third argument instead of the
                // second.
                case 2:
                    // Only the four temperature codes 32 to 35 are handled here; for example, a
                    // third argument of 36 with selector 2 leaves the unit unchanged, while a
                    // second argument of 36 with selector 3 would give mV.
                    switch (p_PrintingValueUnit.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                    }
                    // This ends selector 2; there is no inner default, so unmatched codes set
                    // nothing.
                    break;
                // Selector 4 uses six mappings from the second argument, identical to those of
                // selector 3.
                case 4:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 250 ignores both unit arguments and sets the None unit, matching the
                // earlier step that hides the value.
                case 250:
                    // Here only the unit changes; IsVisible and IsPrintable were already cleared
                    // above for the same code.
                    s_DataObject.Unit = new LocalizedString("DeviceModelResources","UnitNone_ConstantUnit","c9c3d7dd-c26f-6e65-5f43-6f6e7374616e","None","UnitNone");
                    break;
                // Selector 0 reads the second argument and uses the same six mappings.
                case 0:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 1 repeats the same lookup.
                case 1:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
                // Selector 6 ends the list; selectors outside 0 to 7 and 250 fall through the
                // switch with no unit assigned.
                case 6:
                    switch (p_PrintingValueCodePage.Value)
                    {
                        case 32:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degCelsius_ConstantUnit","c5d3db98-d3d5-e769-7573-5f436f6e7374","°C","Celsius");
                            break;
                        case 33:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degFahrenheit_ConstantUnit","d2d8dba7-cfdc-c7d3-d7dc-6569745f436f","°F","Fahrenheit");
                            break;
                        case 35:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Kelvin_ConstantUnit","b9cee076-696e-5f43-6f6e-7374616e7455","K","Kelvin");
                            break;
                        case 34:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","degRankine_ConstantUnit","c5d3dba7-cfd7-df69-6e65-5f436f6e7374","°R","Rankine");
                            break;
                        case 37:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","Ohm_ConstantUnit","4f686d5f-436f-6e73-7461-6e74556e6974","Ohm","Ohm");
                            break;
                        case 36:
                            s_DataObject.Unit = new LocalizedString("DeviceModelResources","milliVolt_ConstantUnit","dbddc1da-d2ca-6f6c-745f-436f6e737461","mV","milliVolt");
                            break;
                    }
                    break;
            }
			// Unit is passed to CheckAttribute after the switch, so it receives the result of
			// whichever branch ran, or the untouched prior unit.
			calcInfo.CheckAttribute(s_DataObject, "Unit");
			// Default is passed as well, although this method assigns no default value itself.
			calcInfo.CheckAttribute(s_DataObject, "Default");
        }
    }
}
