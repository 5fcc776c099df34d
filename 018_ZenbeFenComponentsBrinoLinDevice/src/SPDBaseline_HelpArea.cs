/*
 * Marks item 3 of a baseline help-area menu as not printable, in identical online and offline
 * forms without arguments or conditions.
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
//Begin global dependencies of menu SPDBaseline_HelpArea
//################################################################################################################################################

public class Online_SPDBaseline_HelpArea_1982286520_2005091542_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// The outcome is the same on every run, because nothing is read from _arguments.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Only printability changes, and validity is left alone. Item 3 is an item number that must
     // follow any reordering of the menu.
     theMenu.SetItemPrintability(3, false);
}
}

public class Offline_SPDBaseline_HelpArea_1982286520_2005091542_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Offline counterpart with the same body, so both views treat item 3 alike.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Must stay equal to the online variant's number, or the two views would print different
     // entries.
     theMenu.SetItemPrintability(3, false);
}
}
//################################################################################################################################################
//End global dependencies of menu SPDBaseline_HelpArea
//################################################################################################################################################
    #endregion
}
