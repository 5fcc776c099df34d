/*
 * Lists the eight submenus of the diagnostics page in array order, from actual diagnostics through
 * to diagnostic settings. Each entry is only a submenu reference; this class adds no parameters or
 * methods of its own.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_Diagnostics20_443246500_0_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Every referenced name carries 443246500, the number in this class's own name. The
         // heartbeat entry matches the heartbeat provider class shown here, so renaming that class
         // means changing this string too.
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_ActualDiagnostic20_175499701_443246500_1"),
            new MenuMenuListItem("Online_DiagnoseList_1320636713_443246500_1"),
            new MenuMenuListItem("Online_EventLogBook20_1352873796_443246500_1"),
            new MenuMenuListItem("Online_MinMaxValues20_1172714924_443246500_1"),
            new MenuMenuListItem("Online_Simulation20_975636949_443246500_1"),
            new MenuMenuListItem("Online_HeartbeatSDI20_368622064_443246500_1"),
            new MenuMenuListItem("Online_EchoCurve_115796974_443246500_1"),
            new MenuMenuListItem("Online_DiagnosticSettings20_2041301911_443246500_1")
         };
         return r;
      }

      #endregion
   }
}
