/*
 * Lists the three reference-curve parameters in this order: save control, the reference-curve
 * string, then save status.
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
   internal class Online_ReferenceCurvePage_394818093_115796974_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Unlike the diagnostic-list and linearization pages, this list ends without a help-area
         // submenu, so it holds only these three parameter entries.
         MenuListItem[] r = new MenuListItem[]
         {
            new ParameterMenuListItem("SMR_RefCurveSaveCtrl_1"),
            new ParameterMenuListItem("SMR_ReferenceCurveTSString_1"),
            new ParameterMenuListItem("SMR_RefCurveSaveStatus_1")
         };
         return r;
      }

      #endregion
   }
}
