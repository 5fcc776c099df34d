/*
 * Derives the Unit of a float data object from a type code in an enumerated argument, then passes
 * Unit and Default to calcInfo. The mapping is the same as for the two limit dependencies: 0 and 7
 * give mA, 8 gives Hz, and 1 to 6 and 251 give a blank NoUnit. Each LocalizedString here carries
 * its own identifier string.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Logging;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)   {
			
   			EDDFloatDataObject InputOutputSlot1Data1Value = this.DataObject as EDDFloatDataObject;
   			// The type code comes from _arguments index 0, and nothing else feeds the switch.
   			EDDEnumerated16DataObject InputOutputSlot1Data1Type = _arguments [0] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument (InputOutputSlot1Data1Type);
   			// An unlisted code such as 252 skips every case, and Unit is left as it was.
   			switch (InputOutputSlot1Data1Type.Value)
   			{
   				// The NoUnit cases share the key and the blank text but differ in identifier
   				// string, so each is its own entry.
   				case 4:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-061209340ff2", @" ", @"UNIT", new  object[0]);
   					break;
   				case 7:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d36", @"mA", @"UNIT", new  object[0]);
   					break;
   				case 8:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d871a1a7d636", @"Hz", @"UNIT", new  object[0]);
   					break;
   				case 3:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0d0f0b2be9f5", @" ", @"UNIT", new  object[0]);
   					break;
   				// Code 0 uses the very same arguments as code 7, so both give one mA entry; code 8
   				// uses a different identifier.
   				case 0:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d871a1cc9d36", @"mA", @"UNIT", new  object[0]);
   					break;
   				case 251:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-159fa7bfa583", @" ", @"UNIT", new  object[0]);
   					break;
   				case 5:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0f091cbfa583", @" ", @"UNIT", new  object[0]);
   					break;
   				case 6:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0f091cbfa583", @" ", @"UNIT", new  object[0]);
   					break;
   				case 1:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-79824a83874b", @" ", @"UNIT", new  object[0]);
   					break;
   				case 2:
   					InputOutputSlot1Data1Value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-79825d7d814d", @" ", @"UNIT", new  object[0]);
   					break;
   			}
   			// Unit and Default are named here even when the switch made no change.
   			calcInfo.CheckAttribute(InputOutputSlot1Data1Value, "Unit");
   			calcInfo.CheckAttribute(InputOutputSlot1Data1Value, "Default");
   		}
   }
}
