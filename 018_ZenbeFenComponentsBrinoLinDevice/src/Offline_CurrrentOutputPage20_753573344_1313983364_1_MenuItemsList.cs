using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// MenuItemsList
    /// </summary>
    internal class Offline_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Get method for the localized list of items. 
        /// Necessary method that returns the localized details for this menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the on-screen order of the parameters. Each name must match a
            // "Parameters." tag in the help list. The final item nests the help menu by its name,
            // which is that provider's class name without the "_MenuItemsList" suffix.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_753573344_1313983364_1"),
            };
            }
        #endregion

    }
}
