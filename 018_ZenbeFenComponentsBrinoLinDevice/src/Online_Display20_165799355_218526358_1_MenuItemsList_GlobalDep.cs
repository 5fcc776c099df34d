/*
 * Enables or disables item 0 of a menu, validity and printability together, from the first
 * module's display-available byte. It then passes the MenuItems attribute to CheckAttribute.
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
	/// Das Dependency Objekt für das Attribut Online_Display20_165799355_218526358_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_Display20_165799355_218526358_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Argument 0 must be an EDDU8DataObject; otherwise as yields null and reading Value
		// throws.
		EDDU8DataObject IsModule1DisplayAvailable = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(IsModule1DisplayAvailable);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_165799355_218526358_1");
		// Only the exact value 1 turns item 0 on. A value of 0, 2 or any other byte turns it off,
		// so both flags are set on every run.
		if (IsModule1DisplayAvailable.Value == 1)
		{
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
		}
		else
		{
			menu.SetItemValidity(0,false);
			menu.SetItemPrintability(0,false);
		}
		// This runs after either branch, so the attribute is checked whether the item was turned
		// on or off.
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Display20");
	}
	}
}
