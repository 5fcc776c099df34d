/*
 * Updates the unit of a float data object from the 16-bit enumerated argument in _arguments[0].
 * The argument is passed to calcInfo.CheckArgument, a switch on its value creates the matching
 * localized unit string from DeviceModelResources, and then Unit and Default are given to
 * calcInfo, in that order after the unit is written.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_InputOutputSlot3Data1Value_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Mapped values are 0, 1, 2, 3, 4, 5, 6 and 251; an unmapped one, for instance 8,
			// assigns nothing and the former unit remains.
			switch (eDDEnumerated16DataObject.Value)
			{
				case 4:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0512093411f1", " ", "UNIT", new object[0]);
					break;
				case 3:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0c0f0b2bebf4", " ", "UNIT", new object[0]);
					break;
				case 0:
					// Value 0 sets key mA_mA with fallback mA; each other mapped value sets NoUnit
					// with a single-space fallback.
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d870a1cc9d37", "mA", "UNIT", new object[0]);
					break;
				case 251:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-149fa7bfa782", " ", "UNIT", new object[0]);
					break;
				case 5:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0e091cbfa782", " ", "UNIT", new object[0]);
					break;
				case 6:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0e091cbfa782", " ", "UNIT", new object[0]);
					break;
				case 1:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-78824a83894a", " ", "UNIT", new object[0]);
					break;
				case 2:
					eDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-78825d7d834c", " ", "UNIT", new object[0]);
					break;
			}
			// Executed on every path through the switch, matched or not.
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Unit");
			calcInfo.CheckAttribute((IDataObjectBase)eDDFloatDataObject, "Default");
		}
	}
}
