/*
 * Supplies an offline display menu whose only content is one nested menu entry, named by the
 * string given to MenuMenuListItem. The class keeps no state, and each GetList call returns a new
 * one-element array. The page lists no parameters of its own, so everything it shows comes through
 * that nested menu.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Offline_Display20_708360119_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region constructor
      public Offline_Display20_708360119_978415995_1_MenuItemsList()
      {
      }
      #endregion

      #region IEDDMenuItemsListProvider Members
   	public MenuListItem[] GetList()
   	{
   		return new MenuListItem[] {
            new MenuMenuListItem("Offline_Display20Page_1183276970_708360119_1")};
   	}
      #endregion

   }
}
