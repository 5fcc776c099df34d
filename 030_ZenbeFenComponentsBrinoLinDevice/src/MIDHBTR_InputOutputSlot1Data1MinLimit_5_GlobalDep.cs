/*
 * Chooses the unit of a float data object from the raw value of its one enumerated argument.
 * DoCalculate casts argument 0 to U16DataObject and switches on the value. Value 0 yields the
 * DeviceModelResources entry mA_mA with fallback text mA. Values 1 to 6 and 251 yield a NoUnit
 * entry with a single-space fallback. Unit and Default are then reported to calcInfo.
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

    public class MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;

            // The argument goes through calcInfo.CheckArgument before the switch reads it, in the
            // same order as the other dependencies here.
            calcInfo.CheckArgument(dataObject_0);

            // The switch reads the numeric value, not the enum list item; for example, value 251
            // falls into a NoUnit case, while value 0 gets mA.
            switch ( ((U16DataObject) dataObject_0).Value )
            {
                case 4:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f407c8", " ", "UNIT", new object[0]);
                      break;
                case 3:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afb04ca", " ", "UNIT", new object[0]);
                      break;
                case 0:
                      // Only this case shows a unit text; each case carries a distinct identifier
                      // string of its own.
                      dO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9194", "mA", "UNIT", new object[0]);
                      break;
                case 251:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c049467", " ", "UNIT", new object[0]);
                      break;
                case 5:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fdfddb", " ", "UNIT", new object[0]);
                      break;
                case 6:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fdfddb", " ", "UNIT", new object[0]);
                      break;
                case 1:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca168770a", " ", "UNIT", new object[0]);
                      break;
                case 2:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca168771d", " ", "UNIT", new object[0]);
                      break;
            }

            // Values outside the listed cases, such as 10, keep whatever Unit was set before, but
            // both attribute checks still run.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }
}
