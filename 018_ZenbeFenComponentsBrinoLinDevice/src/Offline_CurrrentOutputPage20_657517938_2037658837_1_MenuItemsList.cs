/*
 * Supplies one offline menu page as a fixed list of seven parameter entries followed by one nested
 * menu entry. The nested entry's name matches the help-area provider defined next, minus its
 * _MenuItemsList suffix. The class stores nothing, so each GetList call returns a new array in the
 * same order.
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
   internal class Offline_CurrrentOutputPage20_657517938_2037658837_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region constructor
      public Offline_CurrrentOutputPage20_657517938_2037658837_1_MenuItemsList()
      {
      }
      #endregion

      #region IEDDMenuItemsListProvider Members
   	public MenuListItem[] GetList()
   	{
   		// The help-area list repeats this parameter order in its text blocks. Reordering one list
   		// without the other leaves the page and its help text in different orders.
   		return new MenuListItem[] {
            new ParameterMenuListItem("HO_PVSelector_1"),
            new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
            new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
            new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
            new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
            new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
            new ParameterMenuListItem("STDCO_FailureCurrent_1"),
            new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_657517938_2037658837_1")};
   	}
      #endregion

   }
}
