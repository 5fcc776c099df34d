/*
 * Sets the Unit of a float limit from the current value of one enumerated argument, using
 * localized strings from the DeviceModelResources table. Values 0 and 7 give mA and 8 gives Hz.
 * Values 1 to 6 and 251 give a NoUnit entry whose fallback text is a single space. The argument is
 * passed to calcInfo.CheckArgument before the switch, and Unit and Default are reported afterwards
 * whichever branch ran.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;

    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject batchPointSource = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(batchPointSource);
			// There is no default branch, so an unlisted value such as 9 leaves Unit unchanged,
			// yet Unit and Default are still reported.
			switch (batchPointSource.Value)
			{
			case 4:
				// Each NoUnit case passes its own third argument, so these strings are distinct
				// objects even though key and fallback text match.
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f107c9", " ", "UNIT");
				break;
			case 7:
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8e95", "mA", "UNIT");
				break;
			case 8:
				target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8e95", "Hz", "UNIT");
				break;
			case 3:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af804cb", " ", "UNIT");
				break;
			case 0:
				// Value 0 passes exactly the same arguments as 7, so both cases produce the same
				// mA string.
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8e95", "mA", "UNIT");
				break;
			case 251:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c019468", " ", "UNIT");
				break;
			case 5:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fafddc", " ", "UNIT");
				break;
			case 6:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fafddc", " ", "UNIT");
				break;
			case 1:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca165770b", " ", "UNIT");
				break;
			case 2:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca165771e", " ", "UNIT");
				break;
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Default");
		}
	}
}
