/*
 * Sets the Unit of a float data object from the type code held in an enumerated argument, then
 * gives calcInfo the names Unit and Default. Each handled code builds a new LocalizedString from
 * the DeviceModelResources set. Codes 0 and 7 give the mA unit and code 8 gives Hz. Codes 1 to 6
 * and 251 each give a blank NoUnit entry.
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
	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)   {
			
   			EDDFloatDataObject InputOutputSlot1Data1MaxLimit = this.DataObject as EDDFloatDataObject;
   			// The type code is read from _arguments index 0, the only argument this dependency
   			// uses.
   			EDDEnumerated16DataObject InputOutputSlot1Data1Type = _arguments [0] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument (InputOutputSlot1Data1Type);
   			// Type codes outside the ten listed cases, such as 9, match no case, so Unit keeps
   			// whatever value it already had.
   			switch (InputOutputSlot1Data1Type.Value)
   			{
   				// Each NoUnit case passes its own identifier string, so the blank units are
   				// separate entries even though their key and text are the same.
   				case 4:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f207c9", @" ", @"UNIT", new  object[0]);
   					break;
   				case 7:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f95", @"mA", @"UNIT", new  object[0]);
   					break;
   				case 8:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8f95", @"Hz", @"UNIT", new  object[0]);
   					break;
   				case 3:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af904cb", @" ", @"UNIT", new  object[0]);
   					break;
   				// Code 0 passes exactly the same arguments as code 7, so both codes select one and
   				// the same mA entry.
   				case 0:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8f95", @"mA", @"UNIT", new  object[0]);
   					break;
   				case 251:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c029468", @" ", @"UNIT", new  object[0]);
   					break;
   				case 5:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fbfddc", @" ", @"UNIT", new  object[0]);
   					break;
   				case 6:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fbfddc", @" ", @"UNIT", new  object[0]);
   					break;
   				case 1:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca166770b", @" ", @"UNIT", new  object[0]);
   					break;
   				case 2:
   					InputOutputSlot1Data1MaxLimit.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca166771e", @" ", @"UNIT", new  object[0]);
   					break;
   			}
   			// Both names are passed even when no case matched and Unit was left unchanged.
   			calcInfo.CheckAttribute(InputOutputSlot1Data1MaxLimit, "Unit");
   			calcInfo.CheckAttribute(InputOutputSlot1Data1MaxLimit, "Default");
   		}
   }
}
