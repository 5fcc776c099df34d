/*
 * Sets the Unit of a float data object from the Value of a 16-bit enumerated argument. After
 * checking the argument, DoCalculate switches on that value and builds a new LocalizedString from
 * DeviceModelResources on each run. Value 0 gives the mA_mA entry, shown as mA. Values 1, 2, 3, 4,
 * 5, 6 and 251 give the NoUnit entry, shown as a single space. Unit and Default are passed to
 * calcInfo afterwards on every path.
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
	public class MIDHBTR_InputOutputSlot2Data1MinLimit_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			// Only the first entry of _arguments is used, so it must hold at least one.
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// A non-EDDEnumerated16DataObject argument turns the as cast into null, and reading
			// Value then throws. A value with no case, for example 9, leaves Unit unchanged, while
			// the CheckAttribute calls still run.
			switch ((arg0 as EDDEnumerated16DataObject).Value)
			{
			case 4:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f608c8", " ", "UNIT", new object[0]);
				break;
			case 3:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afd05ca", " ", "UNIT", new object[0]);
				break;
			// Case 0 alone maps to mA. Every other case here yields the same NoUnit text and
			// differs only by its third argument, so the cases can be listed in any order.
			case 0:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT", new object[0]);
				break;
			case 251:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c069567", " ", "UNIT", new object[0]);
				break;
			case 5:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241800fedb", " ", "UNIT", new object[0]);
				break;
			case 6:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241800fedb", " ", "UNIT", new object[0]);
				break;
			case 1:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16a780a", " ", "UNIT", new object[0]);
				break;
			case 2:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16a781d", " ", "UNIT", new object[0]);
				break;
			}
			// These calls run whether or not the switch changed Unit.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
