/*
 * Binds a dependency to an online menu-items list, but when it runs, it changes nothing on that
 * menu.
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
//Begin global dependencies of menu HeartbeatMonitoringSPD_2005091542_1187988213_1
//################################################################################################################################################

public class Online_HeartbeatMonitoringSPD_2005091542_1187988213_1_MenuItemsList_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Takes no arguments and calls neither SetItemValidity nor SetItemPrintability, so each item
  /// keeps the state it had before the call.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
{
      // theMenu is obtained, but no method is called on it, and no attribute is reported to
      // calcInfo.
      EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
}
}

//################################################################################################################################################
//End global dependencies of menu HeartbeatMonitoringSPD_2005091542_1187988213_1
//################################################################################################################################################
    #endregion
}
