/*
 * Assigns a localized unit to a float attribute according to the numeric value of an enumerated
 * argument, then passes the attribute to the calculation context under the names Unit and Default.
 * DoCalculate casts the argument, converts its Value to int and runs a single switch that creates
 * one LocalizedString per recognised value. Values 0 and 7 map to mA and 8 maps to Hz. Values 1 to
 * 6 and 251 map to NoUnit, with a single space as fallback text.
 */
using System;


using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_InputOutputSlot3Data1Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
            // Only the argument at index 0 is used; if it is null, the cast yields null and the
            // Value read throws.
            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            // Values that no case lists, such as 9, change nothing here, so the unit set by an
            // earlier run is kept, and both checks below still execute.
            switch ((int)((U16DataObject)argument).Value)
            {
            case 4:
                // Each assignment builds a new LocalizedString from the resource set, the key, a
                // fixed identifier, the fallback text and the UNIT category, with an empty
                // argument array.
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0512093411f2", " ", "UNIT", new Object[0]);
                break;
            case 7:
                attribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d870a1cc9d38", "mA", "UNIT", new Object[0]);
                break;
            case 8:
                attribute.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d870a1a7d638", "Hz", "UNIT", new Object[0]);
                break;
            case 3:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0c0f0b2bebf5", " ", "UNIT", new Object[0]);
                break;
            case 0:
                attribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d870a1cc9d38", "mA", "UNIT", new Object[0]);
                break;
            case 251:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-149fa7bfa783", " ", "UNIT", new Object[0]);
                break;
            case 5:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0e091cbfa783", " ", "UNIT", new Object[0]);
                break;
            case 6:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0e091cbfa783", " ", "UNIT", new Object[0]);
                break;
            case 1:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-78824a83894b", " ", "UNIT", new Object[0]);
                break;
            case 2:
                attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-78825d7d834d", " ", "UNIT", new Object[0]);
                break;
            }
            calcInfo.CheckAttribute(attribute, "Unit");
            calcInfo.CheckAttribute(attribute, "Default");
        }
    }
}
