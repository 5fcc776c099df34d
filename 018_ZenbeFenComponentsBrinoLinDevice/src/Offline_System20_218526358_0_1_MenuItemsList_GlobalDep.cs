/*
 * Enables or disables item 2 of a menu, validity and printability together, from the first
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
	/// Das Dependency Objekt für das Attribut Offline_System20_218526358_0_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_System20_218526358_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Argument 0 must be an EDDU8DataObject; otherwise as yields null and reading Value
		// throws.
		EDDU8DataObject IsModule1DisplayAvailable = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(IsModule1DisplayAvailable);
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_218526358_0_1");
		// Only the exact value 1 turns item 2 on; 0 or any other byte turns it off. Each run
		// therefore rewrites both flags of that item.
		if (IsModule1DisplayAvailable.Value == 1)
		{
			menu.SetItemValidity(2,true);
			menu.SetItemPrintability(2,true);
		}
		else
		{
			menu.SetItemValidity(2,false);
			menu.SetItemPrintability(2,false);
		}
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu System20");
	}
	}
}
