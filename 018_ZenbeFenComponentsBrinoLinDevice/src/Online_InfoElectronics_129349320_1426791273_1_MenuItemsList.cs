/*
 * Provides a menu whose only entry is a link to another menu named by string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_InfoElectronics_129349320_1426791273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // The single entry is a MenuMenuListItem rather than a parameter entry. A new
            // one-element array is built on each call.
            return new MenuListItem[]
            {
				new MenuMenuListItem("Online_InfoElectronics_1122309633_129349320_1"),
				
			};
        }
	}
}
