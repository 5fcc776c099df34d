/*
 * Lists the user management page's content: four parameter entries by bare name, in the help
 * pairs' order, then a link to the page's help area, built anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's user management page menu items. </para>
    /// </summary>
    internal class Online_AssistentUserMgmtPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last entry's string equals the help-area provider's class name without
            // _MenuItemsList, so keep both in step when renaming. Names here lack the
            // "Parameters." prefix the help references carry.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordDefine_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordConfirm_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AssistentUserMgmtPage_HelpArea")
            };
        }
    }
}
