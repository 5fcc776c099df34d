/*
 * Lists the measuring units page: three unit parameters for level, length and temperature, then a
 * nested menu whose name matches the measuring-units help-area provider defined next. Each GetList
 * call returns a new array. The help-area list explains the same three parameters in the same
 * order, so both lists have to change together.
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
   internal class Offline_MeasuringUnits_708448111_1124292398_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region constructor
      public Offline_MeasuringUnits_708448111_1124292398_1_MenuItemsList()
      {
      }
      #endregion

      #region IEDDMenuItemsListProvider Members
   	public MenuListItem[] GetList()
   	{
   		return new MenuListItem[] {
            new ParameterMenuListItem("SU_LevelWithConversion_1"),
            new ParameterMenuListItem("SU_Length_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new MenuMenuListItem("Offline_MeasuringUnits_HelpArea_708448111_1124292398_1")};
   	}
      #endregion

   }
}
