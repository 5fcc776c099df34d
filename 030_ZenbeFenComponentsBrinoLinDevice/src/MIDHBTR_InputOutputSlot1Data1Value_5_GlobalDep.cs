/*
 * Assigns the unit of a float data object according to the raw value of a single enumerated
 * argument. DoCalculate reads argument 0 through a U16DataObject cast and switches on it. Value 0
 * sets the mA_mA resource with fallback text mA, and values 1 to 6 and 251 set NoUnit with a
 * single space as fallback. It finishes by reporting Unit and Default to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    public class MIDHBTR_InputOutputSlot1Data1Value_5_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;

            // CheckArgument is called on argument 0 before its value is used, matching the other
            // dependencies in this namespace.
            calcInfo.CheckArgument(dataObject_0);

            // The number compared here is the raw 16-bit value; for example, 5 leads to a NoUnit
            // entry and 0 leads to mA.
            switch ( ((U16DataObject) dataObject_0).Value )
            {
                case 4:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-081209340ff1", " ", "UNIT", new object[0]);
                      break;
                case 3:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2be9f4", " ", "UNIT", new object[0]);
                      break;
                case 0:
                      // This is the single case with a non-blank unit text; every case uses a
                      // distinct identifier string.
                      dO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d35", "mA", "UNIT", new object[0]);
                      break;
                case 251:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa582", " ", "UNIT", new object[0]);
                      break;
                case 5:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa582", " ", "UNIT", new object[0]);
                      break;
                case 6:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa582", " ", "UNIT", new object[0]);
                      break;
                case 1:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83874a", " ", "UNIT", new object[0]);
                      break;
                case 2:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d814c", " ", "UNIT", new object[0]);
                      break;
            }

            // An unlisted value, such as 8, leaves Unit as it was, and Unit and Default are
            // reported to calcInfo either way.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }
}
