/*
 * Picks the unit text of a float data object by switching on the numeric value of an enumerated
 * argument and assigning a newly built LocalizedString from the DeviceModelResources table, then
 * passes the Unit and Default attributes to the calc info. The first element of the inherited
 * argument list is the only input read, and the bound data object's Unit is the only value
 * written.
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
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null when the bound object is not a float data object, so each
            // Unit assignment below relies on that binding being correct.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;
            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);
            // Cases cover 0 through 6 plus 251. A value outside that set, for example 9, falls
            // through the switch without a match and leaves Unit as it was; the attribute calls
            // still follow.
            switch (argumentVal.Value)
            {
                case 4:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f208c8", " ", "UNIT", new object[0]);
                    break;
                case 3:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af905ca", " ", "UNIT", new object[0]);
                    break;
                // Only value 0 maps to the mA_mA entry with the literal mA; all other cases map to
                // the NoUnit entry with a single space, each carrying a separate identifier
                // string.
                case 0:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8f95", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c029567", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fbfedb", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fbfedb", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca166780a", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca166781d", " ", "UNIT", new object[0]);
                    break;

            }
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
        }
    }

}
