/*
 * Chooses the unit of a float data object from the value of an enumerated argument. A switch over
 * eight Enum_Uint16 members assigns a new LocalizedString to Unit. Afterwards CheckAttribute is
 * called for Unit and then Default, whichever branch ran.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_InputOutputSlot3Data1Value_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dObj = 							DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject var_InputOutputSlot3Data1 = 						_arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(var_InputOutputSlot3Data1);
            // Each case label casts an Enum_Uint16 member to ushort so it compares directly with
            // Value. There is no default branch, so a value not listed here leaves Unit holding
            // whatever it had before this call.
            switch (var_InputOutputSlot3Data1.Value)
            {
                case (ushort)Enum_Uint16.Frequency_4:
                     dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0812093411f1"," ", "UNIT"); 
                     break;
                case (ushort)Enum_Uint16.Counter_3:
                     dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2bebf4"," ", "UNIT"); 
                     break;
                case (ushort)Enum_Uint16.Current_0:
                    // Only Current_0 gives a real unit: the key mA_mA with the text mA. The other
                    // seven cases all use the key NoUnit with a single space as their text.
                    dObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d37", "mA", "UNIT");
                    break;
                case (ushort)Enum_Uint16.FreeFormat_251:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa782"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.FFP_36_5:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa782"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.FBC360IN_36_6:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa782"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.OnOff_1:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83894a"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.OpenClosed_2:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d834c"," ", "UNIT"); 
                    break;
            }
            // These two calls follow the switch on every path, including when no case matched.
            calcInfo.CheckAttribute(dObj, 					"Unit");
            calcInfo.CheckAttribute(dObj, 					"Default");
        }
    }
}
