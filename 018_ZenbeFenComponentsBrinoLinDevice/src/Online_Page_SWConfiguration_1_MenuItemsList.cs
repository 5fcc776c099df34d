/*
 * Lists the software configuration page: its three parameters and a help area, named by string and
 * rebuilt per call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Wizard 'SW configuration'
    /// </summary>
    internal class Online_Page_SWConfiguration_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items in a new array on every call, with no input.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter order matches the order of the help pairs, from CRC to licence code to
            // overview. The help area follows last.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"SIL_CRCOperatorCurrent_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_LicenseCode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
					"STD_SWOptionActiveOverview_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
					"Online_HelpMenu_Menu_SWConfiguration_HelpArea_1")

            };
        }
    }
}
