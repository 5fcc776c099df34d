/*
 * Maps the numeric code of the enumerated unit passed as argument 0 to a localized Unit string on
 * a float maximum-limit variable. The mapping is a fixed switch, independent of the enumeration's
 * item descriptions. After Unit is assigned, calcInfo is given the names Unit and Default.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Unit Dependency on the Unit of the  Allocated Data Variable Min and Max Range for Sensor Input and Outputs 1 - 3
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>Gets calculation information.</summary>
        /// <param name="calcInfo">Information describing the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject References

            EDDFloatDataObject limit = this.DataObject as EDDFloatDataObject;
            // Index 0 holds the unit; a wrongly typed argument becomes null through the as cast
            // rather than raising an exception.
            EDDEnumerated16DataObject unit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(unit);

            // Only codes 0 to 6 and 251 are handled. Without a default branch, an unlisted code
            // such as 12 keeps the Unit it already had.
            switch (unit.Value)
            {
                case 4: // psi
                    // Each branch other than code 0 takes key NoUnit with a single space, so those
                    // units display as blank. Every branch has a distinct id string and shares
                    // DeviceModelResources and UNIT.
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f009c8", " ", "UNIT");
                    break;
                case 3: // bar
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af706ca", " ", "UNIT");
                    break;
                case 0: // mA
                    // Code 0 is the single branch with readable text: key mA_mA, text mA.
                    limit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d96", "mA", "UNIT");
                    break;
                case 251: // None
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009667", " ", "UNIT");
                    break;
                case 5: // °C
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f900db", " ", "UNIT");
                    break;
                case 6: // °F
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f900db", " ", "UNIT");
                    break;
                case 1: // kPa
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164790a", " ", "UNIT");
                    break;
                case 2: // MPa
                    limit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164791d", " ", "UNIT");
                    break;
            }

            // Reached after the switch in every case, including when no branch matched and Unit is
            // unchanged.
            calcInfo.CheckAttribute(limit, "Unit");
            calcInfo.CheckAttribute(limit, "Default");
        }
    }
}
