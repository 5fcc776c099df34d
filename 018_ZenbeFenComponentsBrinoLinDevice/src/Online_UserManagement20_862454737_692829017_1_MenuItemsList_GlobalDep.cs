/*
 * Shows or hides menu items 2 to 5 from two 16-bit enumerated arguments, setting validity and
 * printability of each item to one shared value. Item 2 needs the first argument to be 32979.
 * Items 3, 4 and 5 need the first argument to be 33138 and the second to be 3384, 3386 and 3385
 * respectively. Because each test requires a different exact value, item 2 never appears alongside
 * items 3 to 5, and at most one of items 3 to 5 is shown.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_UserManagement20_862454737_692829017_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		override public void DoCalculate(CalcInfo calcInfo)
{
var dObj0 = this.DataObject as EDDMenuDataObject;
var the0_enumVariable00 = _arguments[0] as EDDEnumerated16DataObject;
var the0_enumVariable01 = _arguments[1] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(the0_enumVariable00);
calcInfo.CheckArgument(the0_enumVariable01);
Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_862454737_692829017_1");
// For example, a first argument of 33138 hides item 2 no matter what the second argument holds.
if (the0_enumVariable00.Value == 32979)
{
dObj0.SetItemValidity(2, true); dObj0.SetItemPrintability(2, true);
}
else
{
dObj0.SetItemValidity(2, false); dObj0.SetItemPrintability(2, false);
}
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_862454737_692829017_1");
// For example, a first argument of 33138 and a second of 3384 show item 3. The next two blocks
// then hide items 4 and 5.
if (the0_enumVariable01.Value == 3384 && (the0_enumVariable00.Value == 33138))
{
dObj0.SetItemValidity(3, true); dObj0.SetItemPrintability(3, true);
}
else
{
dObj0.SetItemValidity(3, false); dObj0.SetItemPrintability(3, false);
}
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_862454737_692829017_1");
// Item 4 matches 3386 and item 5 matches 3385, so the second-argument values do not rise in step
// with the item order.
if (the0_enumVariable01.Value == 3386 && (the0_enumVariable00.Value == 33138))
{
dObj0.SetItemValidity(4, true); dObj0.SetItemPrintability(4, true);
}
else
{
dObj0.SetItemValidity(4, false); dObj0.SetItemPrintability(4, false);
}
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_862454737_692829017_1");
if (the0_enumVariable01.Value == 3385 && (the0_enumVariable00.Value == 33138))
{
dObj0.SetItemValidity(5, true); dObj0.SetItemPrintability(5, true);
}
else
{
dObj0.SetItemValidity(5, false); dObj0.SetItemPrintability(5, false);
}
// CheckAttribute on MenuItems runs after every block, four times per call, whichever branches were
// taken.
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
}
	}
}
