/*
 * Sets the display unit of a float data object from an enumerated unit code at argument index 0.
 * Code 0 selects the "mA_mA" resource with fallback text "mA". Codes 1 to 6 and 0xfb select
 * "NoUnit", whose fallback text is a single space. Every case builds a new LocalizedString with
 * its own identifier string. After the switch, CheckAttribute reports both "Unit" and "Default",
 * whichever branch ran.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Description of MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
			// If argument 0 is not an EDDEnumerated16DataObject, as yields null and the switch on
			// its Value throws.
			EDDEnumerated16DataObject SIUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SIUnitCode);
			// There is no default branch. A code outside 0, 1, 2, 3, 4, 5, 6 and 0xfb, for example
			// 0x07, leaves Unit.Unit as it was, and the two CheckAttribute calls still run.
			switch (SIUnitCode.Value)
			{
				case 0x0004:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f708c8", " ", "UNIT");
					break;
				}
				case 0x03:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afe05ca", " ", "UNIT");
					break;
				}
				// Written as 0x000, this is the value zero. It is the only case that yields a
				// visible unit text: a code of 0 sets "mA".
				case 0x000:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9495", "mA", "UNIT");
					break;
				}
				case 0x00fb:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c079567", " ", "UNIT");
					break;
				}
				case 0x05:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-25241801fedb", " ", "UNIT");
					break;
				}
				case 0x06:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-25241801fedb", " ", "UNIT");
					break;
				}
				case 0x01:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16b780a", " ", "UNIT");
					break;
				}
				case 0x02:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16b781d", " ", "UNIT");
					break;
				}
			}
			// These calls run after every path through the switch, including when no case matched.
			calcInfo.CheckAttribute(Unit, "Unit");
			calcInfo.CheckAttribute(Unit, "Default");
		}
	}
}
