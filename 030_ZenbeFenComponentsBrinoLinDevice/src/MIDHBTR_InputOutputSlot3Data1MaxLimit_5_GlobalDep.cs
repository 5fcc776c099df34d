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
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dObj = 							DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject var_InputOutputSlot3Data1 = 						_arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(var_InputOutputSlot3Data1);
            // Each case label casts an Enum_Uint16 member to ushort so it can be compared with
            // Value. There is no default branch, so a value not listed here leaves Unit holding
            // whatever it had before this call.
            switch (var_InputOutputSlot3Data1.Value)
            {
                case (ushort)Enum_Uint16.Frequency_4:
                     dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f409c8"," ", "UNIT"); 
                     break;
                case (ushort)Enum_Uint16.Counter_3:
                     dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afb06ca"," ", "UNIT"); 
                     break;
                case (ushort)Enum_Uint16.Current_0:
                    // Only Current_0 gives a real unit: the key mA_mA with the text mA. The other
                    // seven cases all use the key NoUnit with a single space as their text.
                    dObj.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9196", "mA", "UNIT");
                    break;
                case (ushort)Enum_Uint16.FreeFormat_251:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c049667"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.FFP_36_5:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fd00db"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.FBC360IN_36_6:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fd00db"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.OnOff_1:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca168790a"," ", "UNIT"); 
                    break;
                case (ushort)Enum_Uint16.OpenClosed_2:
                    dObj.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca168791d"," ", "UNIT"); 
                    break;
            }
            // These two calls follow the switch in every case, including when no case matched.
            calcInfo.CheckAttribute(dObj, 					"Unit");
            calcInfo.CheckAttribute(dObj, 					"Default");
        }
    }
}
