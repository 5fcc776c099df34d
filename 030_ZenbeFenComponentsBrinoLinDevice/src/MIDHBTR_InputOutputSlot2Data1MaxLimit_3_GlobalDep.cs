/*
 * Chooses the unit text of a float data object from the numeric value of an enumerated argument,
 * building a new LocalizedString from the DeviceModelResources table for each known value, then
 * passes the Unit and Default attributes to the calc info. DoCalculate reads the first element of
 * the inherited argument list and writes only the bound data object's Unit.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must be bound to a float data object: the as cast yields null for any
            // other type, and the Unit assignments below would then dereference null.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;
            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);
            // Eight values are handled: 0 through 6 and 251. Any other value, say 7, matches no
            // case, so Unit keeps its previous text while the attribute calls after the switch
            // still run.
            switch (argumentVal.Value)
            {
                case 4:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f208c8", " ", "UNIT", new object[0]);
                    break;
                case 3:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af905ca", " ", "UNIT", new object[0]);
                    break;
                // Value 0 is the only case using the mA_mA entry with the literal mA; every other
                // case uses the NoUnit entry with a single space, each with its own identifier
                // string.
                case 0:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f95", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c029567", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fbfedb", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fbfedb", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca166780a", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca166781d", " ", "UNIT", new object[0]);
                    break;
            }
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
        }
    }

}
