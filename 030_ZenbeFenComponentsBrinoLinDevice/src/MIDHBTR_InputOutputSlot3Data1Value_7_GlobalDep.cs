/*
 * Selects the Unit text of a float data object by the Value of a 16-bit enumerated argument.
 * DoCalculate checks the argument, switches on that value, and assigns a LocalizedString from
 * DeviceModelResources, built fresh on every run. Value 0 gives mA_mA with text mA. Values 1 to 6
 * and 251 give NoUnit with a single space. Unit and Default go to calcInfo after the switch on
 * every path.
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
	public class MIDHBTR_InputOutputSlot3Data1Value_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			IDataObjectBase dataObject = (IDataObjectBase) DataObject;
			// Only the first argument is read, so _arguments needs at least one entry.
			IDataObjectBase arg0 = (IDataObjectBase) _arguments[0];
			
			calcInfo.CheckArgument(arg0);
			
			// An argument that is not an EDDEnumerated16DataObject makes the as cast null, and
			// reading Value then throws. Values with no case, such as 7, keep the previous Unit,
			// and execution still continues to the CheckAttribute calls.
			switch ((arg0 as EDDEnumerated16DataObject).Value)
			{
			case 4:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a12093411f1", " ", "UNIT", new object[0]);
				break;
			case 3:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2bebf4", " ", "UNIT", new object[0]);
				break;
			// Only value 0 maps to mA. Every other case assigns NoUnit and differs just by the
			// identifier passed third, so the cases may appear in any order.
			case 0:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d37", "mA", "UNIT", new object[0]);
				break;
			case 251:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa782", " ", "UNIT", new object[0]);
				break;
			case 5:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa782", " ", "UNIT", new object[0]);
				break;
			case 6:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa782", " ", "UNIT", new object[0]);
				break;
			case 1:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83894a", " ", "UNIT", new object[0]);
				break;
			case 2:
				(dataObject as EDDFloatDataObject).Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d834c", " ", "UNIT", new object[0]);
				break;
			}
			// This call runs whether or not Unit was reassigned above.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Default");
		}
	}
}
