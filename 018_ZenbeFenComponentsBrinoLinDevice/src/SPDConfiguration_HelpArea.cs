/*
 * Marks item 4 of a configuration help-area menu as not printable, in identical online and offline
 * forms that take no arguments and test nothing.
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
//Begin global dependencies of menu SPDConfiguration_HelpArea
//################################################################################################################################################

public class Online_SPDConfiguration_HelpArea_1883364132_2005091542_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// The result is the same on every calculation, since nothing is read from _arguments.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Only printability is set here, and validity stays as it was. The 4 is an item number and
     // must follow any change to the menu's item order.
     theMenu.SetItemPrintability(4, false);
}
}

public class Offline_SPDConfiguration_HelpArea_1883364132_2005091542_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Offline counterpart with the same body, so both views agree on item 4.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Keep this in step with the online variant's number, or the two views print different
     // entries.
     theMenu.SetItemPrintability(4, false);
}
}
//################################################################################################################################################
//End global dependencies of menu SPDConfiguration_HelpArea
//################################################################################################################################################
    #endregion
}
