/*
 * Supplies the ordered entries for the scaled-variable process alert page. There are five device
 * parameters referenced by name, one styled text line carrying a localized caption, and a link to
 * a help-area submenu. GetList is the only member and keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// MenuItemsList
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Get method for the localized list of items. 
        /// Necessary method that returns the localized details for this menu item list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call, so callers never share one instance. The text
            // line sits fourth, between the high alert value and the behaviour parameter. The last
            // entry's id matches the name of the HelpArea list class that follows, minus its
            // _MenuItemsList suffix.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","XProcessAlertScaledVariable_501_", "2841643d-2e19-25f4-090b-05d4381313fb", "@1 Process alert scaled variable","Textparameter"),new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_HelpArea_757904208_1700622652_1"),
            };
            }
        #endregion

    }
}
