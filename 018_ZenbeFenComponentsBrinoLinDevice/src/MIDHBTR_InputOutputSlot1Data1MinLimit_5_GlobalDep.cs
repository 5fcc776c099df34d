/*
 * Picks the unit of a float data object from a 16-bit enumerated argument through a switch over
 * its Value, then passes "Unit" and "Default" to calcInfo. Each case creates a fresh
 * LocalizedString in "DeviceModelResources" keyed NoUnit, mA_mA or Hertz_Hz.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;



	public class MIDHBTR_InputOutputSlot1Data1MinLimit_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	//GlobalDependency
	EDDFloatDataObject dO = this.DataObject as EDDFloatDataObject;
	EDDEnumerated16DataObject v0 = _arguments[0] as EDDEnumerated16DataObject;
	// The argument is handed to calcInfo before its Value is switched on. _arguments[0] must be an
	// EDDEnumerated16DataObject, or v0 is null.
	calcInfo.CheckArgument(v0);switch (v0.Value){
	// Values 0 and 7 build identical mA_mA strings, 8 builds Hertz_Hz, and 1 to 6 and 251 build
	// NoUnit with a single-space text. A Value such as 10 hits no case, so Unit keeps its earlier
	// value. The listed order of cases does not matter.
	case 4:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f407c9", " ", "UNIT");break;
	case 7:	dO.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT");break;
	case 8:	dO.Unit = new LocalizedString ("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9195", "Hz", "UNIT");break;
	case 3:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afb04cb", " ", "UNIT");break;
	case 0:	dO.Unit = new LocalizedString ("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9195", "mA", "UNIT");break;
	case 251:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c049468", " ", "UNIT");break;
	case 5:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fdfddc", " ", "UNIT");break;
	case 6:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fdfddc", " ", "UNIT");break;
	case 1:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca168770b", " ", "UNIT");break;
	case 2:	dO.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca168771e", " ", "UNIT");break;
	}
	// These run after the switch in every case, even when no case matched and Unit was not set.
	calcInfo.CheckAttribute(dO, "Unit");
	calcInfo.CheckAttribute(dO, "Default");

		}
	}
}
