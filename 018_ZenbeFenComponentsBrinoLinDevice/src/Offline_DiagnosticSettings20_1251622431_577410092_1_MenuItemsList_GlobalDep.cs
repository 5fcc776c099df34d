/*
 * Enables or disables item 1 of a menu from the first module's sensor type, setting both its
 * validity and its printability. It then passes the menu's MenuItems attribute to CheckAttribute.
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
	/// Das Dependency Objekt für das Attribut Offline_DiagnosticSettings20_1251622431_577410092_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_DiagnosticSettings20_1251622431_577410092_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Argument 0 must be an EDDEnumerated8DataObject. Any other type yields null from as, and
		// the Value read further down throws.
		EDDEnumerated8DataObject Module1SensorType = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(Module1SensorType);
		Log.Debug(this,"Dependency:IsSensorTypePair started to change menu item visibility from Offline_DiagnosticSettings20_1251622431_577410092_1");
		// Sensor type 3 or 4 turns item 1 on; any other value, such as 2, turns it off. Both flags
		// are therefore rewritten on every run.
		if (Module1SensorType.Value == 3 || Module1SensorType.Value == 4)
		{
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
		}
		else
		{
			menu.SetItemValidity(1,false);
			menu.SetItemPrintability(1,false);
		}
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticSettings20");
	}
	}
}
