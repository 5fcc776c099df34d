/*
 * Enables or disables item 4 of a menu, validity and printability together, from the first
 * module's sensor type. It then passes the MenuItems attribute to CheckAttribute.
 */
using System.Linq;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut Online_Sensor20_1323379413_729390074_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_Sensor20_1323379413_729390074_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Argument 0 must be an EDDEnumerated8DataObject; otherwise as yields null and the later
		// Value reads throw.
		EDDEnumerated8DataObject Module1SensorType = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(Module1SensorType);
		
		Log.Debug(this,"Dependency:IsSensorTypeTemperatureWaterbottom started to change menu item visibility from Online_Sensor20_1323379413_729390074_1");
		// Sensor type 0, 2 or 4 turns item 4 on; 1, 3 or any other value turns it off. Both
		// branches write both flags.
		if ((Module1SensorType.Value == 2) || (Module1SensorType.Value == 4) || (Module1SensorType.Value == 0))
		{
			menu.SetItemValidity(4,true);
			menu.SetItemPrintability(4,true);
		}
		else
		{
			menu.SetItemValidity(4,false);
			menu.SetItemPrintability(4,false);
		}
		// This is reached from either branch, so the check follows every run.
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Sensor20");
	}
	}
}
