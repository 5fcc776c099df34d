/*
 * Derives the unit of a float data object from the value of the 16-bit enumerated argument in
 * _arguments[0]. The argument is first given to calcInfo.CheckArgument, then a switch assigns one
 * localized unit string from DeviceModelResources, and finally Unit and Default go to calcInfo,
 * which therefore sees the new unit.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Values 0 to 6 and 251 each have a case; for an unlisted value such as 250 nothing is
			// assigned and the earlier unit stays.
			switch (eDDEnumerated16DataObject.Value)
			{
				case 4:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f108c8", " ", "UNIT", new object[0]);
					break;
				case 3:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af805ca", " ", "UNIT", new object[0]);
					break;
				case 0:
					// Value 0 maps to key mA_mA with fallback mA; all other listed values use
					// NoUnit with a one-space fallback.
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8e95", "mA", "UNIT", new object[0]);
					break;
				case 251:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c019567", " ", "UNIT", new object[0]);
					break;
				case 5:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fafedb", " ", "UNIT", new object[0]);
					break;
				case 6:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fafedb", " ", "UNIT", new object[0]);
					break;
				case 1:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca165780a", " ", "UNIT", new object[0]);
					break;
				case 2:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca165781d", " ", "UNIT", new object[0]);
					break;
			}
			// Called after the switch on every path, including values without a case.
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Default");
		}
	}
}
