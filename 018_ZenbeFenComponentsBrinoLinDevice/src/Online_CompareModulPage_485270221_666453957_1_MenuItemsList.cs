/*
 * Provides a one-item menu list for the compare-module page: a single method entry that points at
 * "Parameters.Local_CompareModule_1" and carries the values 150 and 20.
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
   internal class Online_CompareModulPage_485270221_666453957_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // A new array is allocated on each call, so a caller that edits the returned list does
         // not change what later calls return.
         MenuListItem[] r = new MenuListItem[]
         {
            new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
         };
         return r;
      }

      #endregion
   }
}
