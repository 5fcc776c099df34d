/*
 * Sets the Unit of a float value variable through a switch on the numeric code of the enumerated
 * unit passed as argument 0. The strings are fixed per case instead of being taken from the
 * enumeration's item description. After the switch, calcInfo receives the names Unit and Default.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Unit Dependency on the Unit of the  Allocated Data Variable Value for Sensor Inputs and Outputs 1 - 3
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_1_GlobalDep : AttributeDependency
    {
        /// <summary>Gets calculation information.</summary>
        /// <param name="calcInfo">Information describing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject References

            EDDFloatDataObject value = this.DataObject as EDDFloatDataObject;
            // The unit comes from index 0; because as is used, a mismatched type yields null here.
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(unit);

            // Codes 0 to 6 and 251 each have a case. With no default, any other value, such as 20,
            // leaves value.Unit as it was.
            switch (unit.Value)
            {
                case 4: // psi
                    // Except for code 0, each case builds the text from key NoUnit and a single
                    // space, which makes the unit blank on screen. The id string differs per case,
                    // and DeviceModelResources and UNIT are the same in all of them.
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0412093411f1", " ", "UNIT");
                    break;
                case 3: // bar
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0b0f0b2bebf4", " ", "UNIT");
                    break;
                case 0: // mA
                    // Code 0 alone gives visible text: key mA_mA and mA.
                    value.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d37", "mA", "UNIT");
                    break;
                case 251: // None
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-139fa7bfa782", " ", "UNIT");
                    break;
                case 5: // °C
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0d091cbfa782", " ", "UNIT");
                    break;
                case 6: // °F
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0d091cbfa782", " ", "UNIT");
                    break;
                case 1: // kPa
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-77824a83894a", " ", "UNIT");
                    break;
                case 2: // MPa
                    value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-77825d7d834c", " ", "UNIT");
                    break;
            }

            // These run after the switch whether or not any case applied.
            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Default");
        }
    }
}
