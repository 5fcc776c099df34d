/*
 * Updates the unit text of a float data object from the enumerated value of its first argument.
 * DoCalculate builds a LocalizedString for each of eight listed values: mA_mA with text mA for 0,
 * and NoUnit with a space for 1 to 6 and 251. Afterward it passes Unit and Default to the
 * calculation info, also when no case matched. The identifier strings differ from those in the
 * other slot dependencies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    

    /// <summary>
    /// Unit Dependency changes Unit, Default
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate Method
        /// </summary>
        /// <param name="calcInfo">The Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Active only when DEBUG is defined; in release builds this comparison does not run.
            System.Diagnostics.Debug.Assert(this.DataObject == base.DataObject);

            EDDFloatDataObject thisValue = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelIndex = _arguments[0] as EDDEnumerated16DataObject;
            
            // The channel argument goes to the calculation info before its value selects a case.
            calcInfo.CheckArgument(channelIndex);

            // A value with no matching case, such as 9, leaves Unit as it was before the call.
            switch (channelIndex.Value)
            {
                case 4:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f108c8", " ", "UNIT");
                    break;
                case 3:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af805ca", " ", "UNIT");
                    break;
                // Only value 0 gives a non-blank unit; every other listed case gives a single
                // space.
                case 0:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8e95", "mA", "UNIT");
                    break;
                case 251:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c019567", " ", "UNIT");
                    break;
                case 5:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fafedb", " ", "UNIT");
                    break;
                case 6:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fafedb", " ", "UNIT");
                    break;
                case 1:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca165780a", " ", "UNIT");
                    break;
                case 2:
                    thisValue.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca165781d", " ", "UNIT");
                    break;
            }
            
            calcInfo.CheckAttribute(thisValue, "Unit");
            calcInfo.CheckAttribute(thisValue, "Default");
        }        
    }
}
