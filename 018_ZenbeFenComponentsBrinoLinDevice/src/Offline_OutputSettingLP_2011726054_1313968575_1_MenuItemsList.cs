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
    internal class Offline_OutputSettingLP_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the parameters of the output settings page in display order, followed by the
        /// help area submenu. The help area holds texts for five of these parameters;
        /// STDCO_FailureCurrent_1 has no help block there.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Here the parameter names have no "Parameters." prefix, while the help area binds its
            // texts with that prefix. Any rename has to be made in both forms.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
            new ParameterMenuListItem(
                    "STDCO_CurrentRangeOutput_1"),
            new ParameterMenuListItem(
                    "STDCO_CustomLowerSaturationValue_1"),
            new ParameterMenuListItem(
                    "STDCO_CustomHigherSaturationValue_1"),
            new ParameterMenuListItem(
                    "STDCO_FailureBehaviorCurrentOut_1"),
            new ParameterMenuListItem(
                    "STDCO_FailureCurrent_1"),
            new ParameterMenuListItem(
                    "Local_LoopCurrentMode_1"),
            new MenuMenuListItem(
                    "Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1")
            };

            // The submenu name has to match the name of the help area menu class without the
            // _MenuItemsList suffix, or the help area is not found.
            return menuItemsList;
        }
        #endregion
    }
}
