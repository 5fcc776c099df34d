/*
 * Turns entries 2 to 5 of a user-management menu on or off from two enumerated arguments in the
 * online view, while the offline dependency reads and checks the same arguments but changes no
 * entry. Each online block sets the validity and printability of one entry together, true on a
 * match and false otherwise, so after a run all four entries are in a known state whatever they
 * were before. At most one of the four entries is active after any run.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Global Dependencies

//################################################################################################################################################
//Begin global dependencies of menu UserManagement20
//################################################################################################################################################

public class Online_UserManagement20_1871778294_978415995_1_MenuItemsList_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
  // Index 0 is used by every block, while index 1 matters only for entries 3 to 5.
  EDDEnumerated16DataObject depIsPasswortOk = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depIsPasswortOk);
  EDDEnumerated16DataObject depIsPasswortNOTDefined = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depIsPasswortNOTDefined);

    Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_1871778294_978415995_1");
// Entry 2 depends on the first argument alone. Because 32979 differs from 33138, it is never
// active together with entries 3, 4 or 5.
if(depIsPasswortOk.Value == 32979)
 {
     theMenu.SetItemValidity(2, true);
     theMenu.SetItemPrintability(2, true);
 }
else
 {
     theMenu.SetItemValidity(2, false);
     theMenu.SetItemPrintability(2, false);
 }

    // The menu items are reported to calcInfo after each block, four times in one run.
    calcInfo.CheckAttribute(theMenu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

    Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_1871778294_978415995_1");
// Entries 3, 4 and 5 all need the first argument at 33138 and differ only in the second: 3384,
// 3386 and 3385 respectively, so they exclude each other. For example, first 33138 and second 3385
// turns entry 5 on and entries 2, 3 and 4 off, and 33138 with any other second value turns all
// four off.
if(depIsPasswortNOTDefined.Value == 3384 && depIsPasswortOk.Value == 33138)
 {
     theMenu.SetItemValidity(3, true);
     theMenu.SetItemPrintability(3, true);
 }
else
 {
     theMenu.SetItemValidity(3, false);
     theMenu.SetItemPrintability(3, false);
 }

    calcInfo.CheckAttribute(theMenu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

    Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_1871778294_978415995_1");
if(depIsPasswortNOTDefined.Value == 3386 && depIsPasswortOk.Value == 33138)
 {
     theMenu.SetItemValidity(4, true);
     theMenu.SetItemPrintability(4, true);
 }
else
 {
     theMenu.SetItemValidity(4, false);
     theMenu.SetItemPrintability(4, false);
 }

    calcInfo.CheckAttribute(theMenu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");

    Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_1871778294_978415995_1");
// The blocks are independent, so their order affects only the log sequence, not which entries end
// up active.
if(depIsPasswortNOTDefined.Value == 3385 && depIsPasswortOk.Value == 33138)
 {
     theMenu.SetItemValidity(5, true);
     theMenu.SetItemPrintability(5, true);
 }
else
 {
     theMenu.SetItemValidity(5, false);
     theMenu.SetItemPrintability(5, false);
 }

    calcInfo.CheckAttribute(theMenu, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
}
}

public class Offline_UserManagement20_1871778294_978415995_1_MenuItemsList_GlobalDep : AttributeDependency
{
  public override void DoCalculate(CalcInfo calcInfo)
{
      // The arguments are checked in the same order as online, yet no entry's validity or
      // printability is set and no attribute is reported, so the offline menu keeps its entries as
      // they were.
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
  EDDEnumerated16DataObject depIsPasswortOk = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depIsPasswortOk);
  EDDEnumerated16DataObject depIsPasswortNOTDefined = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(depIsPasswortNOTDefined);

}
}
//################################################################################################################################################
//End global dependencies of menu UserManagement20
//################################################################################################################################################
    #endregion
}
