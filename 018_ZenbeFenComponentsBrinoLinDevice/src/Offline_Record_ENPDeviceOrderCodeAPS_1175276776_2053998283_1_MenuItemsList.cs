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
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the three order code parameters in order 1, 2 and 3. Their help headings carry
        /// the numbers 25, 26 and 27 in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names are the same as the ones the help area binds with the "Parameters."
            // prefix.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS1_1"),
            new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS2_1"),
            new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS3_1")
            };

            // The array always has exactly three elements.
            return menuItemsList;
        }
        #endregion
    }
}
