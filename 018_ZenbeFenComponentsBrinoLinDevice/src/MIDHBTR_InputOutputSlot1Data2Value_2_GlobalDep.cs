/*
 * Maps the enumerated argument at index 0 to the Unit of a float value. Values 0 and 7 give mA, 8
 * gives Hz, and 1 to 6 and 251 give NoUnit with a one-space fallback. The argument is checked with
 * calcInfo before the switch, and Unit and Default are reported after any branch.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    public class MIDHBTR_InputOutputSlot1Data2Value_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ioMode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ioMode);
			// Without a default case, a value such as 12 leaves the previous Unit in place before
			// the attributes are reported.
			switch (ioMode.Value)
			{
			case 4:
				// Each NoUnit string here carries its own third argument, distinct from the other
				// cases.
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca2-6de9-809d-f337-051209340ff2", " ", "UNIT");
				break;
			case 7:
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT");
				break;
			case 8:
				target.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b8cb-d2cf-c2c1-d870a1a7d636", "Hz", "UNIT");
				break;
			case 3:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc497-76dc-8b94-877e-0c0f0b2be9f5", " ", "UNIT");
				break;
			case 0:
				// Same arguments as case 7, so values 0 and 7 are indistinguishable in the
				// resulting Unit.
				target.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b8cb-d2cf-c2c1-d870a1cc9d36", "mA", "UNIT");
				break;
			case 251:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592c-1256-3718-1330-149fa7bfa583", " ", "UNIT");
				break;
			case 5:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-2739-2711-141c-0e091cbfa583", " ", "UNIT");
				break;
			case 6:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735435-273a-2711-141c-0e091cbfa583", " ", "UNIT");
				break;
			case 1:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437d-8cc1-9a96-7ca5-78824a83874b", " ", "UNIT");
				break;
			case 2:
				target.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347d-8cc1-9a96-7ca5-78825d7d814d", " ", "UNIT");
				break;
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Default");
		}
	}
}
