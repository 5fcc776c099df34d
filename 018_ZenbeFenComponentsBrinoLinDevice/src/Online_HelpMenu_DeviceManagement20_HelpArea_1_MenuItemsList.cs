/*
 * Supplies the help entries for the device management screen: a fixed list of localized texts,
 * each tied to one device parameter by a "Parameters." path. The single provider method builds the
 * whole list again on every call, so callers share no state and need no call order. Entries come
 * in pairs, a short title followed by a longer explanation, and both entries of a pair name the
 * same parameter. That keeps each text attached to the item it describes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Lists
#pragma warning disable 169

    #endregion

    /// <summary>
    /// Help texts for 'Device management'.
    /// </summary>
    internal class Online_HelpMenu_DeviceManagement20_HelpArea_1_MenuItemsList
        : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight StringMenuListItem objects as the MenuListItem array the provider
        /// interface asks for. The method takes no input and reads no state, so two calls give
        /// equal content but separate arrays and items, and a caller that edits the returned array
        /// does not affect later calls. Every entry passes the same leading 0, the same Font
        /// arguments, the same true flag, the "DeviceModelResources" resource set and the "Wizard
        /// help text" comment. Only the key, the English text and the parameter path change from
        /// entry to entry.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order sets the four pairs: device tag, locking status, configuration counter and
            // device reset, with each title directly before its explanation. The explanation keys
            // add a suffix to the title key (_PI becomes _PI_TT, and _OH is appended elsewhere).
            // The counter is the exception: its explanation uses T_Text_StaticRevision_TT but
            // still points at PHYPNI_IMRevisionCounter_1, so move the key and the path together
            // when editing. No text has format placeholders, and each LocalizedString gets an
            // empty argument array. Editing an English text leaves its key unchanged.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeviceTag_PI",
                        "",
                        "Device tag",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.PHYPNI_IMTagFunction_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeviceTag_PI_TT",
                        "",
                        "Enter a name for the measuring point to identify the measuring device in the plant",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.PHYPNI_IMTagFunction_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_LockingStatus",
                        "",
                        "Locking status",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_LockingState_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_LockingStatus_OH",
                        "",
                        "Use this function to view the device locking status. The DIP switch for hardware locking is fitted on the display module. When write protection is activated, write access to the parameters is disabled.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_LockingState_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_ConfigurationCounter",
                        "",
                        "Configuration counter",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.PHYPNI_IMRevisionCounter_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_StaticRevision_TT",
                        "",
                        "Shows the number of changes made to static parameters (e.g. configuration parameters)",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.PHYPNI_IMRevisionCounter_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeviceReset",
                        "",
                        "Device reset",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ResetLevel_1" }),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "T_Text_DeviceReset_OH",
                        "",
                        "Use this function to reset the device configuration - either entirely or in part - to a defined state.",
                        "Wizard help text",
                        new object[0]),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] { "Parameters.STD_ResetLevel_1" })

            };
        }
    }
}
