/*
 * Supplies the WLAN expert menu. Its GetList, called through IEDDMenuItemsListProvider, returns a
 * new array of parameter entries identified only by name strings. The array contains no submenus,
 * column breaks or text items, and no state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

/// <summary>
/// Menu items list provider for EDDMenu 'Online_WLANSettingsExpert_298896789_1327425367_1'
/// </summary>
internal class Online_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a list of MenuListItem objects for the Menus menu item.
    /// </summary>
    /// <returns>List of MenuListItem objects.</returns>
    public MenuListItem[] GetList()
    {
        // Twenty parameter entries are listed here, beginning with WLAN_EnableWLAN_1 and ending
        // with WLAN_ApplyChanges_1. Each name must match a parameter defined elsewhere in the
        // device model. Inserting or moving an entry changes its position in the returned array.
        return new MenuListItem[]
        {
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
            new ParameterMenuListItem("WLAN_IPGateway_1"),
            new ParameterMenuListItem("WLAN_IPDomainNameServer_1"),
            new ParameterMenuListItem("WLAN_SubNetID_1"),
            new ParameterMenuListItem("WLAN_MACAddressString_1"),
            new ParameterMenuListItem("WLAN_SecurityPassphrase_1"),
            new ParameterMenuListItem("WLAN_SSIDSource_1"),
            new ParameterMenuListItem("WLAN_SSIDLabel_1"),
            new ParameterMenuListItem("WLAN_AntennaSelect_1"),
            new ParameterMenuListItem("WLAN_OperatingChannel_1"),
            new ParameterMenuListItem("WLAN_ApplyChanges_1")
        };
    }
}
}
