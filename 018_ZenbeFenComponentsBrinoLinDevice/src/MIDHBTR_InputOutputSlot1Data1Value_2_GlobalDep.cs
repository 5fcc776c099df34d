/*
 * Updates the Unit of a float value whenever the enumerated argument it depends on changes,
 * picking a localized string from DeviceModelResources. Values 0 and 7 map to mA, 8 maps to Hz,
 * and 1 to 6 and 251 map to NoUnit, whose fallback is a single space. The argument is handed to
 * calcInfo.CheckArgument first, and Unit and Default are reported after the switch.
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

    public class MIDHBTR_InputOutputSlot1Data1Value_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject batchPointSource = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(batchPointSource);
			// Values outside the ten listed cases, such as 250, fall through with Unit untouched,
			// while both attributes are still reported.
			switch (batchPointSource.Value)
			{
			case 4:
				// Although key and fallback match in every NoUnit case, each case passes a
				// different third argument.
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-051209340ff2", " ", "UNIT");
				break;
			case 7:
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT");
				break;
			case 8:
				target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d870a1a7d636", "Hz", "UNIT");
				break;
			case 3:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0c0f0b2be9f5", " ", "UNIT");
				break;
			case 0:
				// Identical arguments to case 7, so a value of 0 shows the same mA text as 7.
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT");
				break;
			case 251:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-149fa7bfa583", " ", "UNIT");
				break;
			case 5:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0e091cbfa583", " ", "UNIT");
				break;
			case 6:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0e091cbfa583", " ", "UNIT");
				break;
			case 1:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-78824a83874b", " ", "UNIT");
				break;
			case 2:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-78825d7d814d", " ", "UNIT");
				break;
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Default");
		}
	}
}
