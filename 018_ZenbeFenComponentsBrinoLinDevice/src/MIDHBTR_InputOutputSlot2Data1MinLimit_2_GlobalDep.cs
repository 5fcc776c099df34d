/*
 * Derives the displayed unit of a float attribute from an enumerated argument and passes the
 * attribute to the calculation context under the names Unit and Default. The argument's Value is
 * cast to int, and a switch assigns one LocalizedString per recognised number. Inputs 0 and 7
 * produce mA, input 8 produces Hz, and inputs 1 to 6 and 251 produce NoUnit, whose fallback text
 * is one space.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
			// The selector is the argument at index 0. If it is null, the explicit cast keeps null
			// and the Value access throws.
			EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument);
			// Numbers missing from the case list, for instance 250, fall through the switch
			// without touching Unit, so the old unit is kept and the checks below still run.
			switch ((int)((U16DataObject)argument).Value)
			{
			case 4:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f108c9", " ", "UNIT", new Object[0]);
				break;
			case 7:
				attribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8e96", "mA", "UNIT", new Object[0]);
				break;
			case 8:
				attribute.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8e96", "Hz", "UNIT", new Object[0]);
				break;
			case 3:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af805cb", " ", "UNIT", new Object[0]);
				break;
			case 0:
				attribute.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8e96", "mA", "UNIT", new Object[0]);
				break;
			case 251:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c019568", " ", "UNIT", new Object[0]);
				break;
			case 5:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fafedc", " ", "UNIT", new Object[0]);
				break;
			case 6:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fafedc", " ", "UNIT", new Object[0]);
				break;
			case 1:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca165780b", " ", "UNIT", new Object[0]);
				break;
			case 2:
				attribute.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca165781e", " ", "UNIT", new Object[0]);
				break;
			}
			calcInfo.CheckAttribute(attribute, "Unit");
			calcInfo.CheckAttribute(attribute, "Default");
		}
	}
}
