/*
 * Builds fixed menu item arrays for offline device pages. Each class implements
 * IEDDMenuItemsListProvider with one GetList that creates a new array on every call and keeps no
 * state. Most lists come in pairs. A page list names its parameters with ParameterMenuListItem and
 * ends with a MenuMenuListItem that names a help area. The help-area list belongs to the class
 * whose name is that string plus _MenuItemsList. A help area describes each page parameter with a
 * title, a body and a separator, in the page's order, and links each back by a
 * "Parameters."-prefixed name. Nothing here checks that a referenced name exists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Help area for the HART information page. It is reached through the MenuMenuListItem string
    /// at the end of Offline_Hartinformation20Page_1622383581_1294372168_1_MenuItemsList, which is
    /// this class name without _MenuItemsList. The numeric part of the name is shared with the page
    /// class, and that shared part is the only textual link between the two. Renaming either side
    /// means changing the string in the page list as well.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_1622383581_1294372168_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 25 items: one image, then eight groups of three strings, one group for each of
        /// the eight parameters on the HART information page. A new array is built on every call,
        /// so a caller that edits the result does not change what later calls return. The groups
        /// follow the page's parameter order from device ID to date code. Reordering the help
        /// without the page, or the page without the help, makes the two lists disagree.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every group here follows the same pattern. The title string uses a Font with its
            // first and third flags true, and the body uses a Font with all three flags false. The
            // separator's key is the English title plus "WizardEmptyLine", for example "HART short
            // tag" gives "HART short tagWizardEmptyLine", and it has an empty third argument and
            // the text "\n*    *    *". All three items in a group carry the same "Parameters.X"
            // string, where X matches a ParameterMenuListItem name in the page list. The leading
            // image item refers to a data object by name, and its attribute is cast from 64, the
            // same value the other help area uses.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  ((int)  (0) ),  ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)  (64) ),  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_1622383581_1294372168_1_Image"), false), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "1c0c280b-0505-030d-0cf8-0808d8a2b4b9", "Device ID", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DeviceID_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "627787a8-7596-461f-504d-5e765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DeviceID_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DeviceID_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "1c0c280b-0505-030d-0cf8-08130e131ab9", "Device type", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_ExpandedDeviceType_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d702ea08-bfc6-c8a0-dfb9-9c92727e8667", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_ExpandedDeviceType_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_ExpandedDeviceType_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "857b960b-0505-030d-0cf8-0811f9191e2d", "Device revision", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevDevice_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bea8ca15-cfe8-623b-6d82-50977788906b", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevDevice_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevDevice_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "830c280b-0509-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Tag_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "6612113f-1231-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Tag_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Tag_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "8a0c280b-0509-dee8-f6e7-0835fd161e29", "HART revision", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevHART_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "aeac6591-77a7-665c-717b-595f38699565", "Displays the revision of the HART protocol for the device.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevHART_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_RevHART_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "907b9a0b-0509-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Descriptor_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efc0a180-6485-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Descriptor_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Descriptor_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1c0c280b-0509-dee8-f6e2-083208041c1f", "HART message", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Message_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "5f64658c-77a4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Message_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_Message_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "810c280b-0509-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DateCode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "66536393-5692-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DateCode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.HO_DateCode_1"})};
        }
    }

    /// <summary>
    /// Page list for the HART information page. It shows eight HART identification parameters and
    /// then links to its help area. The parameter names are given without the "Parameters." prefix
    /// that the help-area items put before the same names, so HO_Tag_1 here matches
    /// "Parameters.HO_Tag_1" there.
    /// </summary>
    internal class Offline_Hartinformation20Page_1622383581_1294372168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine items: eight ParameterMenuListItem entries, then one MenuMenuListItem
        /// naming the help area. The help area is the last element. Any parameter added here needs
        /// a matching title, body and separator group in the help-area list at the same position,
        /// or the help text will no longer line up with the page. A fresh array is returned on each
        /// call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string passed to MenuMenuListItem is exactly the help-area class name minus
            // _MenuItemsList. A typo in it is not caught at compile time because it is an ordinary
            // string.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1622383581_1294372168_1")};
        }
    }

    /// <summary>
    /// Help area for the loop diagnostics settings page. It follows the same three-item pattern as
    /// the HART help area: title, body, separator. Unlike that help area, it has no leading image
    /// item.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_HelpArea_1624534665_2063060698_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine strings, three for each of the three SPV_SPD parameters shown on the page.
        /// They come in the page order: delay time, event category, event behaviour. The titles
        /// carry an "806" prefix in their display text, and that prefix also appears in the derived
        /// separator keys, for example "806 Event delayWizardEmptyLine". A new array is created on
        /// each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The body text of the event behaviour group contains quoted option names escaped as
            // \" inside the C# literal, so the displayed text contains plain double quotes. Each
            // group's three items name the same "Parameters."-prefixed parameter. Changing the
            // parameter in one item of a group without the others would split that group's links.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "7b445841-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDDelayTime_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "e6cebe9e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDDelayTime_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDDelayTime_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "8b7ea16a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventCategory_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "e4ede519-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventCategory_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventCategory_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "5e71906c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "593d5b8a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior.\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.SPV_SPDEventBehaviour_1"})};
        }
    }

    /// <summary>
    /// Page list for the loop diagnostics settings. It starts with a heading string, lists three
    /// parameters and ends with a link to its help area. The numeric suffix in its name matches
    /// Offline_SPDDiagnosticBehaviour_HelpArea_1624534665_2063060698_1_MenuItemsList.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_1624534665_2063060698_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five items: a heading, three ParameterMenuListItem entries and a
        /// MenuMenuListItem. The order of the three parameters matches the order of the groups in
        /// the help-area list. The heading has no parameter-name array, so unlike the help-area
        /// strings it is not linked to any parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading is built with the shorter StringMenuListItem overload: an int, the
            // localized text and a Font, with no trailing bool or name array. Its Font uses only
            // the first flag and a colour from FromArgb(0, 89, 122) instead of Black. This
            // overload and colour also appear in the end-of-commissioning text. The heading text
            // begins with "@1" and is kept as written. The text's context argument is
            // "Textparameter" rather than "Wizard help text".
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "5748a210-1122-0c09-1118-0e2c0d2102fb", "@1 Loop diagnostics", "Textparameter")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.FromArgb( ((int)  (0) ),  ((int)  (89) ),  ((int)  (122) ))),  (System.Drawing.Color.Empty))), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDDiagnosticBehaviour_HelpArea_1624534665_2063060698_1")};
        }
    }

    /// <summary>
    /// Top-level guidance list. It contains only references to other menus and has no parameters,
    /// strings or help-area link. Unlike the page classes in this document, it has no paired
    /// help-area class.
    /// </summary>
    internal class Offline_Guidance20_1663236690_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three MenuMenuListItem entries, each naming a start page by string:
        /// commissioning, import/export and compare. The array order is the only ordering the
        /// provider states. A new array is returned on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names end in _0_1 and carry no MenuItemsList suffix. Each one must match the
            // name of a menu registered elsewhere for the reference to lead anywhere.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")};
        }
    }

    /// <summary>
    /// Help area for the end-of-commissioning page. Its only content is an image, with no text or
    /// parameter links. It is reached through the MenuMenuListItem string in
    /// Offline_EndOfCommisioning_1668133888_263053804_1_MenuItemsList, whose name uses the same
    /// spelling and the same numeric part.
    /// </summary>
    internal class Offline_EndOfCommisioning_HelpArea_1668133888_263053804_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array holding a single ImageMenuListItem. The result is never
        /// empty, and a new array is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Built with the same constructor arguments as the image at the start of the HART help
            // area: 0, an attribute cast from 64, a DataObjectReferenceValue naming the image
            // object, and false. Only the referenced object name differs between the two.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  ((int)  (0) ),  ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)  (64) ),  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1668133888_263053804_1_Image"), false)};
        }
    }

    /// <summary>
    /// Page list shown at the end of commissioning. It holds a completion message followed by a
    /// link to its image-only help area.
    /// </summary>
    internal class Offline_EndOfCommisioning_1668133888_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two items: a styled message string and then the help-area link. It lists no
        /// parameters, so nothing on this page is linked by a "Parameters." name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The message uses the short StringMenuListItem overload with the FromArgb(0, 89, 122)
            // colour, the same styling as the loop diagnostics heading. The MenuMenuListItem
            // string must stay equal to the help-area class name minus _MenuItemsList.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.FromArgb( ((int)  (0) ),  ((int)  (89) ),  ((int)  (122) ))),  (System.Drawing.Color.Empty))), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1668133888_263053804_1")};
        }
    }

    /// <summary>
    /// Help area for the offline pre-selection page. It holds one title, body and separator group
    /// for the single parameter Local_OfflinePreselectionMode_1. The parameter name starts with
    /// Local_ rather than the HO_ or SPV_ prefixes used elsewhere in this document, but it is
    /// linked the same way with the "Parameters." prefix.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_HelpArea_1709660853_903325595_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three strings: the title, the body and the separator. The separator's key
        /// follows the usual rule, "Offline pre-selection mode" plus "WizardEmptyLine". A new array
        /// is created on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The body text uses \n line breaks to lay out the two option names, "by upload" and
            // "by user", each on its own line followed by its explanation. All three items carry
            // the same "Parameters.Local_OfflinePreselectionMode_1" string.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "81788d6e-7979-736b-5c6e-7589e4151a2d", "Offline pre-selection mode", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (true),  (false),  (true),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.Local_OfflinePreselectionMode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "595a3084-4a5f-2111-26dd-c104cfdde2e8", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text")  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.Local_OfflinePreselectionMode_1"}), new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(  ((int)  (0) ),  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest "
                    )  ,  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(  (false),  (false),  (false),  ((double)  (100) ),  (System.Drawing.Color.Black),  (System.Drawing.Color.Empty)), true, new System.String[] {
                    "Parameters.Local_OfflinePreselectionMode_1"})};
        }
    }

    /// <summary>
    /// Page list for the offline pre-selection step. It shows one parameter and links to its help
    /// area. Its numeric suffix matches
    /// Offline_OfflinePreselectionMode_HelpArea_1709660853_903325595_1_MenuItemsList.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_1709660853_903325595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two items: the ParameterMenuListItem for Local_OfflinePreselectionMode_1, then
        /// the help-area MenuMenuListItem. As in the other page lists, the help link comes last. A
        /// new array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter name appears here without a prefix, and in the help area as
            // "Parameters.Local_OfflinePreselectionMode_1". Renaming it means changing both the
            // bare name here and all three prefixed strings in the help-area list.
            return   new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {  new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflinePreselectionMode_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_1709660853_903325595_1")};
        }
    }
}
