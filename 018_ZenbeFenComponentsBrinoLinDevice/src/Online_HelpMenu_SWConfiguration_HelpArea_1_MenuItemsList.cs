/*
 * Supplies the help entries for the software configuration screen, one localized title and one
 * explanation for each of its three parameters. These are the CRC of the device configuration, the
 * licence code entry and the overview of active software options. The same three names appear as
 * parameter items in Online_Page_SWConfiguration_1_MenuItemsList. Each call rebuilds the list, so
 * no state is shared.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Help texts for 'SW configuration'.
    /// </summary>
    internal class Online_HelpMenu_SWConfiguration_HelpArea_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six StringMenuListItem objects in a new MenuListItem array on every call. Every
        /// entry uses the same leading 0, the same Font arguments, a true flag, the
        /// "DeviceModelResources" resource set and an empty argument array. Within each pair, the
        /// title and its explanation name one identical parameter path.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The pairs are CRC configuration (SIL_CRCOperatorCurrent_1), activate software option
            // (STD_LicenseCode_1) and option overview (STD_SWOptionActiveOverview_1). The CRC
            // explanation holds a "\n", so that default text spans two lines. The overview title
            // key is T_Text_SWOptionActiveOverview, but its explanation key is
            // T_Text_SoftwareOptionOverview_TT, so match entries by the path, not by the key.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_CRCDeviceConfiguration",
                        "",
                        "CRC device configuration",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_CRCOperatorCurrent_OH",
                        "",
                        "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.SIL_CRCOperatorCurrent_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ActivateSWOption",
                        "",
                        "Activate SW option",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_LicenseCode_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ActivateSWOption_TT",
                        "",
                        "Enter the application package code or code of another re-ordered functionality to enable it",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_LicenseCode_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_SWOptionActiveOverview",
                        "",
                        "Software option overview",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_SoftwareOptionOverview_TT",
                        "",
                        "Shows all enabled software options",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_SWOptionActiveOverview_1" })

            };
        }
    }
}
