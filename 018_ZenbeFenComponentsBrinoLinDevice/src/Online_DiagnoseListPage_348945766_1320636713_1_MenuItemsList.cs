/*
 * Builds the menu list for the diagnostic-list page. It holds a method entry for
 * "Parameters.Local_DiagnosticList_1", with the same 150 and 20 values as the compare-module page,
 * followed by a nested menu for its help text.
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
   internal class Online_DiagnoseListPage_348945766_1320636713_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The second entry's name is the help-area provider's class name without
         // "_MenuItemsList", so that help menu is listed after the method entry.
         MenuListItem[] r = new MenuListItem[]
         {
            new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
            new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_348945766_1320636713_1")
         };
         return r;
      }

      #endregion
   }
}
