/*
 * Builds the item list for a device information page: six parameter entries named by identifier,
 * in display order, followed by a nested menu reference to the matching help area page. The
 * parameter names here reappear with a Parameters. prefix in the text items of that help area
 * list, which is how the two lists line up.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_DeviceInformationSIL_1609254172_1105174451_1' 
    // 
    //***************************************************************************

    internal class Online_DeviceInformationSIL_1609254172_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots, one per assignment below; each call creates a fresh array, so callers
            // never share or change one another's list.
            MenuListItem[] menuItemList = new MenuListItem[7];
            
            menuItemList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            
            menuItemList[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            
            menuItemList[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            
            menuItemList[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            
            menuItemList[4] = new ParameterMenuListItem("STD_HardwareVersion_1");
            
            menuItemList[5] = new ParameterMenuListItem("SIL_ConfirmDevice_1");

            // The help area reference goes last, after the six parameter rows it describes.
            menuItemList[6] = new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_1609254172_1105174451_1");

            return menuItemList;
        } // end memberItem: GetList
    } // end class: Online_DeviceInformationSIL_1609254172_1105174451_1_MenuItemsList
} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
