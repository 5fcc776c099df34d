/*
 * Switches menu item 2 on or off, setting validity and printability together to the same value.
 * The condition uses only two of the five arguments. The 8-bit enumerated value at index 4 and the
 * unsigned 8-bit value at index 3 must both equal 1. Arguments 0 to 2 are cast and checked but
 * play no part in the result.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Offline_System20_692829017_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		override public void DoCalculate(CalcInfo calcInfo)
{
var dObj0 = this.DataObject as EDDMenuDataObject;
var the0_u32Variable00 = _arguments[0] as EDDU32DataObject;
var the0_enumVariable00 = _arguments[1] as EDDEnumerated16DataObject;
var the0_enumVariable01 = _arguments[2] as EDDEnumerated16DataObject;
var the0_u8Variable00 = _arguments[3] as EDDU8DataObject;
var the0_enumVariable02 = _arguments[4] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(the0_u32Variable00);
calcInfo.CheckArgument(the0_enumVariable00);
calcInfo.CheckArgument(the0_enumVariable01);
calcInfo.CheckArgument(the0_u8Variable00);
calcInfo.CheckArgument(the0_enumVariable02);
Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_System20_692829017_0_1");
// For example, 1 and 1 show item 2. An enumerated value of 1 with a u8 of 0 hides it, and so does
// any enumerated value other than 1.
if (the0_enumVariable02.Value == 1 && (the0_u8Variable00.Value == 1))
{
dObj0.SetItemValidity(2, true); dObj0.SetItemPrintability(2, true);
}
else
{
dObj0.SetItemValidity(2, false); dObj0.SetItemPrintability(2, false);
}
// Reached after both branches, so the MenuItems change is reported whether the item was shown or
// hidden.
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
}
	}
}
