/*
 * Supplies the item list for the offline HART output settings menu: four parameter entries for the
 * PV, SV, TV and QV selectors, followed by a nested menu that holds their help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements the interface IEDDMenuItemsListProvider for the menu Offline_HARTOutputSettings_1977479726_1201494359_1.
	/// </summary>
	internal class Offline_HARTOutputSettings_1977479726_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array of <see cref="MenuListItem"/>
		/// </summary>
		public MenuListItem[] GetList()
		{
            // PV and SV pass ShowHelp as their second attribute, while TV and QV use the name-only
            // constructor. The last entry refers to the help-area menu by name.
            return new MenuListItem[]
                {
                new ParameterMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.ShowHelp, @"HO_PVSelector_1"),
                new ParameterMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.ShowHelp, @"HO_SVSelector_1"),
                new ParameterMenuListItem(@"HO_TVSelector_1"),
                new ParameterMenuListItem(@"HO_QVSelector_1"),
                new MenuMenuListItem(@"Offline_HARTOutputSettings_HelpArea_1977479726_1201494359_1"),
                };
		}
	}
}
