/*
 * Sets the display unit of a float data object from the enumerated unit code at argument index 0.
 * A code of 0 picks the "mA_mA" resource with fallback "mA". Codes 1 to 6 and 0xfb pick "NoUnit",
 * with a single space as fallback. Every branch constructs its own LocalizedString with a separate
 * identifier string. After the switch, CheckAttribute reports "Unit" and then "Default" for every
 * code.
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
	/// Description of MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep.
	/// </summary>
	public class MIDHBTR_InputOutputSlot3Data1MinLimit_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
			// Argument 0 is the only input. If it is not an EDDEnumerated16DataObject, as returns
			// null and reading Value in the switch throws.
			EDDEnumerated16DataObject SIUnitCode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(SIUnitCode);
			// Without a default case, an unlisted code such as 0x20 leaves Unit.Unit untouched,
			// and the attribute checks below still run.
			switch (SIUnitCode.Value)
			{
				case 0x0004:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f709c8", " ", "UNIT");
					break;
				}
				case 0x03:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afe06ca", " ", "UNIT");
					break;
				}
				// The literal 0x000 is zero. This case alone gives a real unit text, so a code of
				// 0 yields "mA".
				case 0x000:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9496", "mA", "UNIT");
					break;
				}
				case 0x00fb:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c079667", " ", "UNIT");
					break;
				}
				case 0x05:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-2524180100db", " ", "UNIT");
					break;
				}
				case 0x06:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-2524180100db", " ", "UNIT");
					break;
				}
				case 0x01:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16b790a", " ", "UNIT");
					break;
				}
				case 0x02:
				{
					Unit.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16b791d", " ", "UNIT");
					break;
				}
			}
			// Both checks follow the switch on every path, whether or not any case assigned a
			// unit.
			calcInfo.CheckAttribute(Unit, "Unit");
			calcInfo.CheckAttribute(Unit, "Default");
		}
	}
}
