/*
 * Turns the numeric value of an enumerated argument into a localized Unit for a float data object,
 * then passes the Unit and Default attributes to the calculation context. Values 0 and 7 give
 * "mA", 8 gives "Hz", and 1 to 6 and 0xfb give a single space under the "NoUnit" key. The selector
 * set matches the limit dependencies, but the identifier strings here do not follow their layout.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Attribute dependency whose target is this.DataObject and whose selector comes from
    /// _arguments[0].
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Argument 0 is the sole input. The as cast returns null for any type other than
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject obj3 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // No default branch exists, so an unlisted value like 11 leaves the Unit unchanged.
            switch (obj3.Value)
            {
                case 4:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0812093411f2", " ", "UNIT", new object[0]);
                    break;

                case 7:
                    // The "mA" here and the "Hz" in case 8 have different identifiers, though
                    // their first parts match.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d38", "mA", "UNIT", new object[0]);
                    break;

                case 8:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d873a1a7d638", "Hz", "UNIT", new object[0]);
                    break;

                case 3:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2bebf5", " ", "UNIT", new object[0]);
                    break;

                case 0:
                    // Copies case 7 in key, identifier and text, so 0 and 7 yield the same "mA"
                    // unit.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d38", "mA", "UNIT", new object[0]);
                    break;

                case 0xfb:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa783", " ", "UNIT", new object[0]);
                    break;

                case 5:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa783", " ", "UNIT", new object[0]);
                    break;

                case 6:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa783", " ", "UNIT", new object[0]);
                    break;

                case 1:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83894b", " ", "UNIT", new object[0]);
                    break;

                case 2:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d834d", " ", "UNIT", new object[0]);
                    break;
            }
            // Run after the switch so both follow any Unit assignment. Default is passed on too,
            // though it is not set here.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
