/*
 * Marks one entry of a help-area menu as not printable in the online view, with no arguments and
 * no condition.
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
//Begin global dependencies of menu FDFMR6xBDiagnosticSettings_HelpArea
//################################################################################################################################################

public class Online_FDFMR6xBDiagnosticSettings_HelpArea_1896846806_2088014348_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// The outcome is the same on every calculation, since nothing read here can change it.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Item 4 is given by its item number, so if the menu's items are reordered, this number must
     // follow or another entry loses printing.
     theMenu.SetItemPrintability(4, false);
}
}

//################################################################################################################################################
//End global dependencies of menu FDFMR6xBDiagnosticSettings_HelpArea
//################################################################################################################################################
    #endregion
}
