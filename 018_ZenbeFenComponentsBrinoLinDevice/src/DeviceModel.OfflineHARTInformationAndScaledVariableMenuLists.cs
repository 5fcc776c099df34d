/*
 * Builds fixed menu item lists for an offline device model. Each class implements the
 * menu-items-list provider interface with one GetList method, and each call returns a newly
 * allocated array of items. Page lists give parameter items and submenu references in display
 * order. The two pages that have a help area end with a string that matches a help-area class name
 * here, minus the _MenuItemsList suffix. Help-area lists cover each of the page's parameters with
 * three text entries bound to the same Parameters-prefixed path: a heading, a description and a
 * separator. No class keeps state or shares data with another, so GetList may be called any number
 * of times and in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area list for the HART information page list that follows. Its entries follow the same
    /// field order as that page's eight parameters, from device ID to date code. Keep both orders
    /// in step when a field is added or moved.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_1720273219_413641499_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot with hand-written indices rather than with an initializer.
        /// The array length and every index must therefore be kept consistent by hand.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are 25 slots: 1 image plus 8 fields × 3 entries each. Adding a field means
            // raising this by 3. If it is not raised, the first write past index 24 throws
            // IndexOutOfRangeException. If it is raised too far, null slots are left at the end of
            // the returned array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // Slot 0 holds the only image entry and the only entry here that names no parameter.
            // It uses the Inline attribute and refers to an image data object by a plain name
            // string, so renaming that object breaks this reference without any compile error.
            __menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1720273219_413641499_1_Image"), false);
            // Heading entry for the device ID field. Heading entries pass true for the first and
            // third Font flags; description and separator entries pass false for all three. That
            // is the only formatting difference between the three kinds. The string array binds it
            // to Parameters.HO_DeviceID_1, the same parameter the page names as HO_DeviceID_1
            // without the prefix.
            __menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "0a190328-0b14-0503-0d0c-f80908d8a2b4", "Device ID", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DeviceID_1"});
            // Description entry for the same parameter. Description keys follow no single pattern:
            // this one ends in HART_TT, while later ones end in _OH or _New_OH. So each key string
            // must be copied literally rather than derived from the heading key.
            __menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "6d5f6e87-a884-9646-1f50-4d5f765c4d57", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DeviceID_1"});
            // Separator entry. Its key is the heading's default text plus WizardEmptyLine, giving
            // "Device IDWizardEmptyLine" with a space, unlike the heading key "DeviceID". Its
            // third argument is empty, its last argument is the heading text plus "Test ", and its
            // text is a newline followed by three spaced asterisks.
            __menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DeviceID_1"});
            // Device type triple, slots 4 to 6. It is bound to Parameters.HO_ExpandedDeviceType_1,
            // which matches the page's second parameter.
            __menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "0a190328-0b14-0503-0d0c-f809130e131a", "Device type", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ExpandedDeviceType_1"});
            __menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "b7d4f8ea-08ce-c6c8-a0df-b99d92727e86", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ExpandedDeviceType_1"});
            __menuItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ExpandedDeviceType_1"});
            // Device revision triple, slots 7 to 9, bound to Parameters.HO_RevDevice_1.
            __menuItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "7d827296-0b14-0503-0d0c-f80911f9191e", "Device revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevDevice_1"});
            __menuItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bbbb9fca-15de-e862-3b6d-825197778890", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevDevice_1"});
            __menuItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevDevice_1"});
            // Short tag triple, slots 10 to 12. The heading key HARTShortTag differs from the
            // separator key, which is built from the heading text "HART short tag".
            __menuItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "6b800328-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The eight-character limit and allowed characters here are display text only. Nothing
            // in GetList reads or checks the parameter's value.
            __menuItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5d630911-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            __menuItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // HART revision triple, slots 13 to 15. The description key below carries a _New_OH
            // suffix rather than plain _OH.
            __menuItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "79870328-0b14-09de-e8f6-e70935fd161e", "HART revision", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevHART_1"});
            __menuItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "b5aba365-9186-a766-5c71-7b5a5f386995", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevHART_1"});
            __menuItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_RevHART_1"});
            // Descriptor triple, slots 16 to 18. The 16-character limit in the following
            // description is text only.
            __menuItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8d729a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            __menuItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efecb7a1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            __menuItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // Message triple, slots 19 to 21. The 32-character limit in the following description
            // is text only.
            __menuItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "6f190328-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            __menuItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c5b65-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            __menuItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // Date code triple, slots 22 to 24. The yyyy-mm-dd format named in the description is
            // not enforced anywhere in this list.
            __menuItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e0328-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            __menuItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d634a63-9365-9271-4047-796d6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // Slot 24 is the last valid index for a length of 25, so any further entry needs the
            // array length raised first.
            __menuItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // Returns the filled array. Every entry is created inside this call, so a caller
            // altering the result does not affect the next call.
            return __menuItems;
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// HART information page list: eight parameter items in field order, then a reference to the
    /// help-area list, placed last.
    /// </summary>
    internal class Offline_Hartinformation20Page_1720273219_413641499_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, while the help area binds to
            // "Parameters." plus the same name. Renaming a parameter means changing both forms.
            // The final MenuMenuListItem string equals the help-area class name above without its
            // _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1720273219_413641499_1")};
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// HART menu made only of four submenu references, in this order: configuration, output, burst
    /// configuration, information. References are plain strings, so a misspelled name still
    /// compiles.
    /// </summary>
    internal class Offline_HART20_1771327154_491677671_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In every child name here, the second number equals this class's first number,
            // 1771327154. Keep that match when adding a child.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfiguration20_1188576672_1771327154_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_415768718_1771327154_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfiguration1_20_193176080_1771327154_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformation20_413641499_1771327154_1")};
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Scaled variable menu. It returns a one-element array holding a single submenu reference, not
    /// the referenced menu's items.
    /// </summary>
    internal class Offline_ScaledVariable20_1816990555_962210114_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The child name's second number, 1816990555, equals this class's first number, as in
            // the other menus here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ScaledVariable20_616959164_1816990555_1")};
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Diagnostic settings menu with two submenu references. The properties submenu comes first and
    /// the NE107 configuration second, and the returned array keeps that order.
    /// </summary>
    internal class Offline_DiagnosticSettings20_1875744140_339697689_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both child names carry this class's first number, 1875744140, as their second
            // number.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Properties20_593001299_1875744140_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_NE107Configuration_146643637_1875744140_1")};
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area list for the Heartbeat SSD page. It is built like the HART help area but has no
    /// image slot, and it covers only that page's two parameters, not the status-details items.
    /// </summary>
    internal class Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots: 2 fields × 3 entries, with no leading image. The first heading therefore
            // sits at index 0 rather than 1, and adding a field again means raising the length by
            // 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] __menuItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Heading for the SSD enable parameter, using the same heading Font flags as the HART
            // help area.
            __menuItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "79876c9c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // The description text holds escaped quotes around Disable and two newlines before its
            // second sentence. It is bound to the same Parameters.SSD_SSDActive_1 path as the
            // heading.
            __menuItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "737a5c64-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // The separator key is the full heading text, including its colon and spaces, plus
            // WizardEmptyLine. Changing the heading's default text without changing this key
            // breaks the pattern the other separators follow.
            __menuItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // Heading for the baseline counter. Its key, SSDBaselineCounter, differs from the
            // description key SSDBaselineBuildCounter_OH and from the parameter name
            // SSD_BaselineBuildCounter_1, so none of them can be derived from another.
            __menuItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5c729d-7988-7963-dae4-f61724010c23", "Counter Baseline creation SSD", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            __menuItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01664b55-6f1d-57d7-89ed-d7e7ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            // Index 5 is the last valid slot for a length of 6.
            __menuItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.TableColumnIdentifier.AttributeName, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            // Each call again builds all six entries from scratch before returning.
            return __menuItems;
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Heartbeat SSD page. Parameters and submenus alternate: enable parameter, status-details
    /// submenu, baseline counter, then the help area last.
    /// </summary>
    internal class Offline_HeartbeatSSD_1879242867_876434888_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both MenuMenuListItem strings match class names in this document minus
            // _MenuItemsList. The status-details name carries this class's first number,
            // 1879242867, as its second, and the help area shares both of this class's numbers.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_SSDActive_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_StatusDetails_1564260606_1879242867_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1")};
        }
    }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Status-details submenu of the Heartbeat SSD page. It lists three status parameters and has
    /// no help area of its own.
    /// </summary>
    internal class Offline_Record_StatusDetails_1564260606_1879242867_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Names are passed without the "Parameters." prefix, like every other
            // ParameterMenuListItem here. The order is system status, signal status, then signal
            // noise status.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
        }
    }
}
