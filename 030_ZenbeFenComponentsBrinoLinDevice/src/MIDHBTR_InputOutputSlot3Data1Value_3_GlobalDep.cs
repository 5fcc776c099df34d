/*
 * Derives the unit text of a float data object from the numeric value of an enumerated argument:
 * each recognised value creates a new LocalizedString from the DeviceModelResources table and
 * stores it in Unit, after which the Unit and Default attributes go to the calc info. The first
 * element of the inherited argument list is read, and the bound object's Unit is written.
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
    public class MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast leaves this null unless the bound object is a float data object, in
            // which case the Unit assignments below would dereference null; the binding must
            // match.
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argumentVal;

            argumentVal = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argumentVal);
            // Values 0 to 6 and 251 have cases. Anything else, say 20, takes no branch, so Unit
            // keeps its old text and only the attribute calls run.
            switch (argumentVal.Value)
            {
                case 4:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0612093411f1", " ", "UNIT", new object[0]);
                    break;
                case 3:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2bebf4", " ", "UNIT", new object[0]);
                    break;
                // Value 0 is the sole case with the mA_mA entry and the literal mA; the rest use
                // the NoUnit entry with a single space, each with a separate identifier string.
                case 0:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d37", "mA", "UNIT", new object[0]);
                    break;
                case 251:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa782", " ", "UNIT", new object[0]);
                    break;
                case 5:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa782", " ", "UNIT", new object[0]);
                    break;
                case 6:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa782", " ", "UNIT", new object[0]);
                    break;
                case 1:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83894a", " ", "UNIT", new object[0]);
                    break;
                case 2:
                    thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d834c", " ", "UNIT", new object[0]);
                    break;

            }
            calcInfo.CheckAttribute(thisDataObject, "Unit");
            calcInfo.CheckAttribute(thisDataObject, "Default");
        }
    }
}
