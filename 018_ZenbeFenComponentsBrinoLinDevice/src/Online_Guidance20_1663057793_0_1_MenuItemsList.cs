/*
 * Lists the five submenus of an online guidance menu, each referenced only by its menu name. One
 * of them, the WHG locking start page, is built by the provider class of the same name further on.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_Guidance20_1663057793_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
// The order of this array is the order returned. The names are plain strings, so each must match a
// menu definition exactly.
global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = 
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1" /* Menus.Onlin...tPage_0_1*/
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1" /* Menus.Onlin...age_0_1*/
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WHGLocking_WizardStartPage_0_1" /* Menus.Onlin...tPage_0_1*/
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1" /* Menus.Onlin...tPage_0_1*/
)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Compare_WizardStartPage_0_1" /* Menus.Onlin...tPage_0_1*/
)
		};
		return z;
	}
}
}
