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
    internal class Offline_SPDConfiguration_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the page content in display order: the baseline build and rebuild actions, then
        /// the baseline status, then the help area submenu. Reordering the array reorders the page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two method items are given as 150 by 20, so both action buttons share one size;
            // the parameter and submenu items carry no size.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new MethodMenuListItem(
                    "Parameters.Local_SPDBuildBaseline_1",
                    150,
                    20),
            new MethodMenuListItem(
                    "Parameters.Local_SPDRebuildBaseline_1",
                    150,
                    20),
            new ParameterMenuListItem(
                    "SPV_SPDBaselineStatus_1"),
            new MenuMenuListItem(
                    "Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1")
            };

            // A new array is built on every call, so a caller that changes the returned array does
            // not alter the next list.
            return menuItemsList;
        }
        #endregion
    }
}
