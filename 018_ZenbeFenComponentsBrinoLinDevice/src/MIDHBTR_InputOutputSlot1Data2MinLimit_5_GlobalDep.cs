/*
 * Sets the Unit of a float data object from the value of an enumerated argument through a fixed
 * table of localized strings, then passes the Unit and Default attributes to the calculation
 * context. Selector 0 or 7 yields "mA", 8 yields "Hz", and 1 through 6 and 0xfb yield a single
 * space under the "NoUnit" key. The identifiers follow the same layout as the other limit
 * dependencies, but each holds its own values.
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
    /// Dependency attached to this.DataObject, and driven by the enumerated value in the first
    /// argument slot.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MinLimit_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The first argument must be an EDDEnumerated16DataObject. Any other type becomes null
            // through the as cast before it reaches CheckArgument.
            EDDEnumerated16DataObject obj3 = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(obj3);
            // Unlisted values fall through with no default branch, leaving the previous Unit
            // untouched.
            switch (obj3.Value)
            {
                case 4:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82c1-a554-8a8d-b10433f407c9", " ", "UNIT", new object[0]);
                    break;

                case 7:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT", new object[0]);
                    break;

                case 8:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-dad1-99c5-e6a7b6be9195", "Hz", "UNIT", new object[0]);
                    break;

                case 3:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e9-9a5d-7d98-a8977afb04cb", " ", "UNIT", new object[0]);
                    break;

                case 0:
                    // Same key, identifier and fallback text as case 7, so 0 and 7 cannot be told
                    // apart by the resulting unit.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT", new object[0]);
                    break;

                // 0xfb is 251 in decimal. It is matched like any other number and gets the blank
                // "NoUnit" text.
                case 0xfb:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a15-197e-2ff8-f644-2c232c049468", " ", "UNIT", new object[0]);
                    break;

                case 5:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-d934-252418fdfddc", " ", "UNIT", new object[0]);
                    break;

                case 6:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1979-380e-da34-252418fdfddc", " ", "UNIT", new object[0]);
                    break;

                case 1:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e968-8073-62a7-aa8ca168770b", " ", "UNIT", new object[0]);
                    break;

                case 2:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e259-8073-62a7-aa8ca168771e", " ", "UNIT", new object[0]);
                    break;
            }
            // Both checks run on every call, including when no case matched. Default is passed on
            // even though nothing here changes it.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
