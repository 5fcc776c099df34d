/*
 * Supplies the system units menu: seven unit parameters followed by a link to its help area menu.
 * GetList builds a new eight-entry array on each call and returns it.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_SystemUnitsChapter_844949392_653708675_1" 
	/// </summary>
	internal class Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The SU_ parameter names cover volume flow, volume, mass flow, mass, density,
			// temperature and conductivity. The final MenuMenuListItem names the help area menu by
			// its full identifier string. That string must match the target menu name exactly,
			// including the numeric suffixes it shares with this menu's name.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"/* Volume flow */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"/* Volume */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"/* Mass flow */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"/* Mass */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"/* Density */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"/* Temperature */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1"/* Conductivity */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsChapter_HelpArea_844949392_653708675_1"),
			};
			// The array is returned in declaration order, with no filtering.
			return designTimeMenuList;
		}
	}
}
