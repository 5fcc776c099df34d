/*
 * Sets the validity and printability of menu items 2 and 3 from five arguments, always giving both
 * flags of an item the same value. Item 2 passes a two-stage test. First, an enumerated check on
 * indexes 1 to 3 must hold. Then the u32 at index 0 must not exceed a limit. Item 3 depends only
 * on indexes 4 and 3 both being 1. The two items are decided independently, and MenuItems is
 * reported after each one.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_System20_692829017_0_1_MenuItemsList_GlobalDep : AttributeDependency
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
Log.Debug(this, "Dependency:IsBluetoothDisplayAvailableOrServiceOrProductionAndDeviceWithHartOut started to change menu item visibility from Online_System20_692829017_0_1");
// The first clause needs both 33138 and a u8 of 1. Either value of the index-2 enumeration passes
// on its own. For example, index 1 = 33138 with u8 = 0 fails the first clause, but index 2 = 32807
// still passes.
if ((the0_enumVariable00.Value == 33138 && (the0_u8Variable00.Value == 1)) || the0_enumVariable01.Value == 33064 || the0_enumVariable01.Value == 32807)
{
// 16777215 is the largest 24-bit value, 0xFFFFFF. For example, a value of 16777216 hides item 2
// even when the enumerated test above passed.
if (the0_u32Variable00.Value <= 16777215)
{
dObj0.SetItemValidity(2, true); dObj0.SetItemPrintability(2, true);
}
else
{
dObj0.SetItemValidity(2, false); dObj0.SetItemPrintability(2, false);
}
}
else
{
dObj0.SetItemValidity(2, false); dObj0.SetItemPrintability(2, false);
}
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
Log.Debug(this, "Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_System20_692829017_0_1");
// This test is independent of item 2's outcome. For example, index 4 = 1 and u8 = 1 show item 3
// even when item 2 was hidden.
if (the0_enumVariable02.Value == 1 && (the0_u8Variable00.Value == 1))
{
dObj0.SetItemValidity(3, true); dObj0.SetItemPrintability(3, true);
}
else
{
dObj0.SetItemValidity(3, false); dObj0.SetItemPrintability(3, false);
}
calcInfo.CheckAttribute(dObj0, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
}
	}
}
