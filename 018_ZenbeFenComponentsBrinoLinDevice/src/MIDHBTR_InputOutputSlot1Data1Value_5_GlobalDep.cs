/*
 * Sets the unit of a float data object from a 16-bit enumerated argument by switching over its
 * Value, then passes "Unit" and "Default" to calcInfo. The cases use the resource keys NoUnit,
 * mA_mA and Hertz_Hz in "DeviceModelResources", each in a new LocalizedString.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;



	public class MIDHBTR_InputOutputSlot1Data1Value_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	//GlobalDependency
	EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
	EDDEnumerated16DataObject v0 = _arguments[0] as EDDEnumerated16DataObject;
	// calcInfo receives the argument before the switch reads it. _arguments[0] must be an
	// EDDEnumerated16DataObject, otherwise v0 is null.
	calcInfo.CheckArgument(v0);switch (v0.Value){
	// Values 0 and 7 produce the same mA_mA string, 8 produces Hertz_Hz, and 1 to 6 and 251
	// produce NoUnit with a single-space text. Unlisted values, for example 250, leave Unit
	// unchanged. Case order has no effect on matching.
	case 4:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-081209340ff2", " ", "UNIT");break;
	case 7:	dO.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT");break;
	case 8:	dO.Unit = new LocalizedString ("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d873a1a7d636", "Hz", "UNIT");break;
	case 3:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0f0f0b2be9f5", " ", "UNIT");break;
	case 0:	dO.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d873a1cc9d36", "mA", "UNIT");break;
	case 251:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-179fa7bfa583", " ", "UNIT");break;
	case 5:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-11091cbfa583", " ", "UNIT");break;
	case 6:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-11091cbfa583", " ", "UNIT");break;
	case 1:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7b824a83874b", " ", "UNIT");break;
	case 2:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7b825d7d814d", " ", "UNIT");break;
	}
	// Both attribute names are passed whichever case ran, also when no case matched.
	calcInfo.CheckAttribute(dO, "Unit");
	calcInfo.CheckAttribute(dO, "Default");

		}
	}
}
