/*
 * Supplies fixed menu contents for three online menus. Each provider's GetList builds a new array
 * of parameter entries, referenced only by name, and the array order is the order of the entries.
 * The two PFS providers differ only in the suffix of the single operating-mode parameter they
 * list, so each PFS menu instance points at its own parameter. No state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    class Online_CommonPFSPageExpert_591721575_1521515514_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is created on every call, so a caller that changes the returned array
            // does not affect what the next call returns.
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("PFS_OperatingMode_1")};
			return MenuItemList;
        }
        
    }
    
    class Online_CommonPFSPageExpert_591721575_1521515514_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("PFS_OperatingMode_2")};
			return MenuItemList;
        }
        
    }
    
    class Online_WLANSettings_595691047_1656462865_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fourteen entries, all with the _1 suffix; an entry's position in this array is its
            // position in the menu, so inserting or removing one moves every later entry.
            MenuListItem[] MenuItemList = new MenuListItem []{
							new ParameterMenuListItem("WLAN_EnableWLAN_1"), 
							new ParameterMenuListItem("WLAN_Mode_1"), 
							new ParameterMenuListItem("WLAN_Name_1"), 
							new ParameterMenuListItem("WLAN_SecurityMode_1"), 
							new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"), 
							new ParameterMenuListItem("WLAN_UserName_1"), 
							new ParameterMenuListItem("WLAN_Password_1"), 
							new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), 
							new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"), 
							new ParameterMenuListItem("WLAN_IPAddress_1"), 
							new ParameterMenuListItem("WLAN_SecurityPassphrase_1"), 
							new ParameterMenuListItem("WLAN_SSIDSource_1"), 
							new ParameterMenuListItem("WLAN_SSIDLabel_1"), 
							new ParameterMenuListItem("WLAN_ApplyChanges_1")};
			return MenuItemList;
        }
        
    }
}
