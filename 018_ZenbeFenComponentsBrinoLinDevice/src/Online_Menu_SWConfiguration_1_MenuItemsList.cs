/*
 * Lists the single page shown by the software configuration wizard menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Wizard 'SW configuration'
    /// </summary>
    internal class Online_Menu_SWConfiguration_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element MenuListItem array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The string names Online_Page_SWConfiguration_1, matching the page list provider
            // defined for that page.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_Page_SWConfiguration_1")

            };
        }
    }
}
