/*
 * Chooses the unit text of a float data object according to the enumerated value in argument 0.
 * DoCalculate maps value 0 to the key mA_mA with text mA. It maps values 1 to 6 and 251 to the
 * NoUnit key with a single blank as text. Each case has an identifier string that differs from
 * those in the limit dependencies. Once the switch ends, Unit and Default are passed to the
 * calculation info.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    
    /// <summary>
    /// Unit Dependency changes Unit, Default
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate Method
        /// </summary>
        /// <param name="calcInfo">The Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A debug-only check that this.DataObject and base.DataObject are the same object; it
            // is compiled out in release builds.
            System.Diagnostics.Debug.Assert(this.DataObject == base.DataObject);

            EDDFloatDataObject thisValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelIndex = _arguments[0] as EDDEnumerated16DataObject;
            
            // Passed to calcInfo before the value is read, matching the order used by the other
            // unit dependencies.
            calcInfo.CheckArgument(channelIndex);

            // Values outside 0 to 6 and 251, for example 10, match no case and leave the current
            // unit in place.
            switch (channelIndex.Value)
            {
                case 4:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-061209340ff1", " ", "UNIT");
                    break;
                case 3:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2be9f4", " ", "UNIT");
                    break;
                // Value 0 is the single case with a visible unit, mA; the others all carry a
                // space.
                case 0:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d35", "mA", "UNIT");
                    break;
                case 251:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa582", " ", "UNIT");
                    break;
                case 5:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa582", " ", "UNIT");
                    break;
                case 6:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa582", " ", "UNIT");
                    break;
                case 1:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83874a", " ", "UNIT");
                    break;
                case 2:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d814c", " ", "UNIT");
                    break;
            }
            
            calcInfo.CheckAttribute(thisValue, "Unit");
            calcInfo.CheckAttribute(thisValue, "Default");
        }        
    }
}
