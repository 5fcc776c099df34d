/*
 * Chooses the Unit text of a float data object from a 16-bit enumerated argument. DoCalculate
 * checks the argument, switches on its Value, and assigns a newly built LocalizedString from
 * DeviceModelResources. Value 0 maps to the mA_mA entry with the text mA. Values 1 to 6 and 251
 * map to the NoUnit entry with a single space. Unit and Default are handed to calcInfo after the
 * switch in every case.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using StaticLog = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MIDHBTR_InputOutputSlot2Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			// The first entry of _arguments is the only one read, so at least one must be present.
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// The argument has to be an EDDEnumerated16DataObject; otherwise the as cast gives
			// null and reading Value throws. Unlisted values such as 7 or 250 match no case and
			// leave Unit as it was, yet still reach the CheckAttribute calls.
			switch ((arg0 as EDDEnumerated16DataObject).Value)
			{
			case 4:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093410f1", " ", "UNIT", new object[0]);
				break;
			case 3:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2beaf4", " ", "UNIT", new object[0]);
				break;
			// Only value 0 uses the mA_mA entry. The other cases all give NoUnit and differ just
			// in the identifier passed third, so reordering the cases changes nothing.
			case 0:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT", new object[0]);
				break;
			case 251:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa682", " ", "UNIT", new object[0]);
				break;
			case 5:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa682", " ", "UNIT", new object[0]);
				break;
			case 6:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa682", " ", "UNIT", new object[0]);
				break;
			case 1:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83884a", " ", "UNIT", new object[0]);
				break;
			case 2:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d824c", " ", "UNIT", new object[0]);
				break;
			}
			// This call is reached on every path, including when no case matched.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
