using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides the menu items of the menu "Online_AT_ElementsUsedVaporProduct_726469842_1095906572_1".
    /// </summary>
    internal class Online_AT_ElementsUsedVaporProduct_726469842_1095906572_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The entries are built in display order. The column break splits the page: the vapor
            // parameter sits in the first column, and the product parameter and the help-area
            // submenu sit in the second. Menus and parameters are referenced by name only, so each
            // string must match a defined item.
            MenuListItem[] temp = new MenuListItem[] {	new ParameterMenuListItem("AT_VaporTemperatureElementsUsed_1")
													,	new ColumnbreakMenuListItem(0)
													,	new ParameterMenuListItem("AT_ProductTemperatureElementsUsed_1")
													, 	new MenuMenuListItem("Online_AT_ElementsUsedVaporProduct_HelpArea_726469842_1095906572_1")
			 							 };
           return temp;
        }
    }
}
