/*
 * Marks item 16 of an output-setting help-area menu as not printable, in identical online and
 * offline forms that take no arguments and apply no condition.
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
//Begin global dependencies of menu OutputSettingLP_HelpArea
//################################################################################################################################################

public class Online_OutputSettingLP_HelpArea_1981463133_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// The result is the same on every run, since nothing is read from _arguments.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Only printability is set; validity stays as it was. Item 16 is an item number and must
     // track any reordering of the menu.
     theMenu.SetItemPrintability(16, false);
}
}

public class Offline_OutputSettingLP_HelpArea_1981463133_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Offline counterpart with the same body, so both views agree on item 16.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Keep this number equal to the online variant's, or the two views print different entries.
     theMenu.SetItemPrintability(16, false);
}
}
//################################################################################################################################################
//End global dependencies of menu OutputSettingLP_HelpArea
//################################################################################################################################################
    #endregion
}
