/*
 * Sets validity and printability of menu items 2 to 5 from two 16-bit enumerated arguments, a
 * password status and a password request. Item 2 depends on the status alone, while items 3, 4 and
 * 5 each need status 33138 plus one specific request code. Every item is rewritten on every run,
 * and the MenuItems attribute is passed to CheckAttribute after each of the four decisions.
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
	/// Das Dependency Objekt für das Attribut Online_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_UserManagement20_862454737_218526358_1_MenuItemsList_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
		// Index 0 is the status and index 1 the request. Both must be EDDEnumerated16DataObject,
		// or the Value reads below throw.
		EDDEnumerated16DataObject Module1Online_PasswordStatus = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject UserManagement20_1_ChangePasswordRequest = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(Module1Online_PasswordStatus);
		calcInfo.CheckArgument(UserManagement20_1_ChangePasswordRequest);
		Log.Debug(this,"Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_862454737_218526358_1");
		// Item 2 is on only for status 32979. Since items 3 to 5 all require status 33138, item 2
		// is never on together with any of them.
		if (Module1Online_PasswordStatus.Value == 32979)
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
		Log.Debug(this,"Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this,"Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_862454737_218526358_1");
		// Request 3384 with status 33138 enables item 3, 3386 enables item 4 and 3385 enables item
		// 5. The request holds one value, so at most one of the three is on per run.
		if (UserManagement20_1_ChangePasswordRequest.Value == 3384 && Module1Online_PasswordStatus.Value == 33138)
		{
			menu.SetItemValidity(3,true);
			menu.SetItemPrintability(3,true);
		}
		else
		{
			menu.SetItemValidity(3,false);
			menu.SetItemPrintability(3,false);
		}
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this,"Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_862454737_218526358_1");
		// For example, status 33138 with request 3386 turns item 4 on and items 2, 3 and 5 off.
		// Status 32979 with any request turns only item 2 on.
		if (UserManagement20_1_ChangePasswordRequest.Value == 3386 && Module1Online_PasswordStatus.Value == 33138)
		{
			menu.SetItemValidity(4,true);
			menu.SetItemPrintability(4,true);
		}
		else
		{
			menu.SetItemValidity(4,false);
			menu.SetItemPrintability(4,false);
		}
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu UserManagement20");
		Log.Debug(this,"Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_862454737_218526358_1");
		if (UserManagement20_1_ChangePasswordRequest.Value == 3385 && Module1Online_PasswordStatus.Value == 33138)
		{
			menu.SetItemValidity(5,true);
			menu.SetItemPrintability(5,true);
		}
		else
		{
			menu.SetItemValidity(5,false);
			menu.SetItemPrintability(5,false);
		}
		calcInfo.CheckAttribute(menu,EDDMenu.AttributeNames.MenuItems);
		Log.Debug(this,"Menu Item Visibility Dependencies of menu UserManagement20");
	}
	}
}
