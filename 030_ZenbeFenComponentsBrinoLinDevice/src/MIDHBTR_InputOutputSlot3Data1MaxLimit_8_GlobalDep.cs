/*
 * Sets the display unit of a float data object from the enumerated unit code at argument index 0.
 * Code 0 gives the "mA_mA" resource with fallback text "mA". Codes 1 to 6 and 0xfb give "NoUnit",
 * with a single space as fallback text. Each case creates a fresh LocalizedString with a distinct
 * identifier string. CheckAttribute then reports "Unit" and "Default" regardless of which case
 * matched.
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
	/// Description of MIDHBTR_InputOutputSlot3Data1MaxLimit_8_GlobalDep.
	/// </summary>
	public class MIDHBTR_InputOutputSlot3Data1MaxLimit_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
			// The unit code must be the first argument. Another type there becomes null through as
			// and makes the switch throw.
			EDDEnumerated16DataObject SIUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SIUnitCode);
			// No default case exists. A code such as 0x10 matches nothing, so the previous
			// Unit.Unit stays in place while "Unit" and "Default" are still reported.
			switch (SIUnitCode.Value)
			{
				case 0x0004:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f709c8", " ", "UNIT");
					break;
				}
				case 0x03:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afe06ca", " ", "UNIT");
					break;
				}
				// This is the value zero, and the only case with non-blank fallback text: a code
				// of 0 sets "mA".
				case 0x000:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9496", "mA", "UNIT");
					break;
				}
				case 0x00fb:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c079667", " ", "UNIT");
					break;
				}
				case 0x05:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-2524180100db", " ", "UNIT");
					break;
				}
				case 0x06:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-2524180100db", " ", "UNIT");
					break;
				}
				case 0x01:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca16b790a", " ", "UNIT");
					break;
				}
				case 0x02:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca16b791d", " ", "UNIT");
					break;
				}
			}
			// Reached on every path, so both attributes are reported even when the unit did not
			// change.
			calcInfo.CheckAttribute(Unit, "Unit");
			calcInfo.CheckAttribute(Unit, "Default");
		}
	}
}
