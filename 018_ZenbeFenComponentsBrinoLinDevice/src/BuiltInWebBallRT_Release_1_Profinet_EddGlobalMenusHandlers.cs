/*
 * Builds part of the online menu tree as data. Each class implements IEDDMenuItemsListProvider,
 * and its GetList returns a new array of entries on every call. A MenuMenuListItem names another
 * menu by string, so the top-level list points to eight submenus. The device-management submenu
 * forwards to a page that lists parameters by name and ends with a link to its help submenu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Top-level list. GetList hands the submenus out in array order, so moving an entry here
    /// changes the order the caller receives.
    /// </summary>
    internal class Online_Menu_System20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_DeviceManagement20_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_SWConfiguration_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_UserManagement20_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_Connectivity_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_Display20_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_DateTime20_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_Geolocation_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Menu_Information20_1")
            } ;
        }
    }

    /// <summary>
    /// Holds one entry that names the device-management page; it lists no parameters of its own.
    /// </summary>
    internal class Online_Menu_DeviceManagement20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Page_DeviceManagement20_1")
            } ;
        }
    }

    /// <summary>
    /// Lists four parameters and then a link to its help submenu.
    /// </summary>
    internal class Online_Page_DeviceManagement20_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ()
        {
            // All names here are plain strings, so the compiler does not check them. A renamed
            // parameter or help menu must be edited here by hand, including the trailing _1 shared
            // by this menu set.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem [] 
            { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYPNI_IMTagFunction_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYPNI_IMRevisionCounter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetLevel_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HelpMenu_Menu_DeviceManagement20_HelpArea_1")
            } ;
        }
    }
}
