/*
 * Picks the Unit text of a float data object from the value of a 16-bit enumerated argument.
 * DoCalculate checks the argument, switches on its Value, and assigns a fresh LocalizedString from
 * DeviceModelResources. Value 0 selects the mA_mA entry with the text mA. Values 1 to 6 and 251
 * select the NoUnit entry with a single space. Unit and Default are then passed to calcInfo on
 * every path.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using StaticLog = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_InputOutputSlot2Data1MaxLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			// Only the first entry of _arguments is read, so the list must hold at least one.
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// The argument must be an EDDEnumerated16DataObject, or the as cast yields null and
			// reading Value throws. A value outside 0 to 6 and 251 matches no case, so Unit keeps
			// what it held before. For example, Value 7 changes nothing but still reaches the
			// CheckAttribute calls.
			switch ((arg0 as EDDEnumerated16DataObject).Value)
			{
			case 4:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f608c8", " ", "UNIT", new object[0]);
				break;
			case 3:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afd05ca", " ", "UNIT", new object[0]);
				break;
			// Case 0 is the only case that does not use the NoUnit entry. The listed NoUnit cases
			// differ only in the identifier passed as third argument, and the order of the cases
			// has no effect.
			case 0:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]);
				break;
			case 251:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c069567", " ", "UNIT", new object[0]);
				break;
			case 5:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241800fedb", " ", "UNIT", new object[0]);
				break;
			case 6:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241800fedb", " ", "UNIT", new object[0]);
				break;
			case 1:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16a780a", " ", "UNIT", new object[0]);
				break;
			case 2:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16a781d", " ", "UNIT", new object[0]);
				break;
			}
			// These calls are reached whether or not a case matched.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
