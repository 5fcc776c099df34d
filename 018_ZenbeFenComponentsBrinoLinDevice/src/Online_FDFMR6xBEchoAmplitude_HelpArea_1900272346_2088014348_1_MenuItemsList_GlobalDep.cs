/*
 * Marks one entry of an echo-amplitude help-area menu as not printable in the online view, without
 * arguments or conditions.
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
//Begin global dependencies of menu FDFMR6xBEchoAmplitude_HelpArea
//################################################################################################################################################

public class Online_FDFMR6xBEchoAmplitude_HelpArea_1900272346_2088014348_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// The outcome is the same on every run, because the method reads no arguments.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
     // Item 6 is given by its item number; if the menu's item order changes, this number must
     // follow it.
     theMenu.SetItemPrintability(6, false);
}
}

//################################################################################################################################################
//End global dependencies of menu FDFMR6xBEchoAmplitude_HelpArea
//################################################################################################################################################
    #endregion
}
