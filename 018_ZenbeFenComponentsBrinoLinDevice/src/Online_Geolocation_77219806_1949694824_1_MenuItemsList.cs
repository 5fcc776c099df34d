/*
 * Lists the six geolocation parameters in display order, then links by menu name to the
 * geolocation help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_Geolocation_77219806_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // The submenu string equals the help-area class name without its _MenuItemsList
            // suffix, so keep the two in step when renaming. A new array is returned on each call.
            return new MenuListItem[]
            {
				new ParameterMenuListItem("HO_ProcessUnitTag_1"),
				new ParameterMenuListItem("HO_LocationDescription_1"),
				new ParameterMenuListItem("HO_Longitude_1"),
				new ParameterMenuListItem("HO_Latitude_1"),
				new ParameterMenuListItem("HO_Altitude_1"),
				new ParameterMenuListItem("HO_LocationMethode_1"),
				new MenuMenuListItem("Online_Geolocation_HelpArea_77219806_1949694824_1"),
				
			};
        }
	}
}
