using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This auto-generate class implements the
    /// IEDDMenuItemsListProvider interface, which provides a list 
    /// for menus that defines which EDD objects
    /// should receive a handle and are therefore visible through 
    /// the Object Service interface of the device model run time.
    /// All menu objects must have a handle.
    /// </summary>
    internal class Offline_Information20_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the device information page in display order: the identity parameters, the order
        /// code record submenu, the build and checksum parameters, and then the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order code record is added as a submenu and not as three parameters, so the
            // three codes appear as one group at this place in the list.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new ParameterMenuListItem(
                    "STD_ENPDeviceName_1"),
            new ParameterMenuListItem(
                    "STD_ManufacturerName_1"),
            new ParameterMenuListItem(
                    "STD_ENPDeviceSerialNumber_1"),
            new ParameterMenuListItem(
                    "STD_ENPDeviceOrderIdent_1"),
            new ParameterMenuListItem(
                    "STD_ENPDeviceFirmwareRevision_1"),
            new MenuMenuListItem(
                    "Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1"),
            new ParameterMenuListItem(
                    "STD_GeniXMLBuildNumber_1"),
            new ParameterMenuListItem(
                    "MDI_ChecksumPS_1"),
            new MenuMenuListItem(
                    "Offline_Information20_HelpArea_2053998283_1873961033_1")
            };

            // The help area stays last, matching the other pages, where the help submenu closes
            // the list.
            return menuItemsList;
        }
        #endregion
    }
}
