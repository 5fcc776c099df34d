/*
 * Sets the unit of a float data object from the raw value of its single enumerated argument.
 * DoCalculate casts argument 0 to U16DataObject and switches on the value. Value 0 selects the
 * mA_mA entry of DeviceModelResources with fallback mA. Values 1 to 6 and 251 select NoUnit with a
 * single-space fallback. Finally it reports Unit and Default to calcInfo.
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

    public class MIDHBTR_InputOutputSlot3Data1MinLimit_4_GlobalDep : AttributeDependency
    {
        // <summary>
        // Performs the dependency-calculation.
        // </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;

            // calcInfo.CheckArgument sees argument 0 before its value is used, in the same order
            // as the other dependencies here.
            calcInfo.CheckArgument(dataObject_0);

            // The switch works on the numeric value, not the list item; for example, value 1 picks
            // a NoUnit entry and value 0 picks mA.
            switch ( ((U16DataObject) dataObject_0).Value )
            {
                case 4:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f309c8", " ", "UNIT", new object[0]);
                      break;
                case 3:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afa06ca", " ", "UNIT", new object[0]);
                      break;
                case 0:
                      // Value 0 is the only case with a visible unit text; each case passes a
                      // distinct identifier string.
                      dO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9096", "mA", "UNIT", new object[0]);
                      break;
                case 251:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c039667", " ", "UNIT", new object[0]);
                      break;
                case 5:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fc00db", " ", "UNIT", new object[0]);
                      break;
                case 6:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fc00db", " ", "UNIT", new object[0]);
                      break;
                case 1:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca167790a", " ", "UNIT", new object[0]);
                      break;
                case 2:
                      dO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca167791d", " ", "UNIT", new object[0]);
                      break;
            }

            // Any value with no case, such as 100, leaves Unit untouched, while both attribute
            // checks still run.
            calcInfo.CheckAttribute(dO, "Unit");
            calcInfo.CheckAttribute(dO, "Default");
        }
    }
}
