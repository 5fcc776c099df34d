/*
 * Supplies fixed menu contents for a device's online views. Each class implements the
 * menu-items-list provider interface, and on every GetList call it builds and returns a new array
 * whose entries name a parameter to show, a method to run, a nested menu to embed, or a line of
 * localized text. Menus point at each other only through name strings. The geolocation menu ends
 * with its help-area menu, and that help area's text lines carry the same parameters the
 * geolocation menu lists. The classes share no state and need no particular call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu for the failure-current simulation step. It pairs each simulate method with the
    /// parameters shown before and after it, and closes with a help-area submenu.
    /// </summary>
    internal class Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1_MenuItemsList : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine entries in two mirrored groups. Indexes 0 to 3 are two parameters, a
        /// simulate method and a triggered-alarm parameter. Indexes 4 to 7 repeat that pattern for
        /// the terminal current and the low alarm. Index 8 is the help-area menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length is fixed by hand and must equal the highest index plus one. Writing
            // list[9] without growing the array throws IndexOutOfRangeException, and a slot left
            // unfilled is returned as null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // Parameter items use the bare parameter name. The method items below use a path that
            // starts with "Parameters.".
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalFailureCurrent_1");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1");
            // Besides its path, the method item takes two integer arguments. The low-alarm method
            // at index 6 passes the same pair, 150 and 20, so changing one without the other makes
            // the two groups differ.
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20);
            // Placed right after the high-alarm simulate method, so this parameter follows that
            // method in the returned order.
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1");
            // The second group starts here. It mirrors indexes 0 to 3, with terminal-current
            // parameters and the low-alarm method in place of the failure-current ones.
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_LocalTerminalCurrent_1");
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1");
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20);
            list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1");
            // The submenu is found by its name string alone. Renaming the help-area menu means
            // editing this literal, because the compiler does not check it.
            list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1");
            return list;
        }
    }

    /// <summary>
    /// Help text for the geolocation menu. Every entry is a localized string line, and most are
    /// tied to one of the parameters that menu lists.
    /// </summary>
    internal class Online_Geolocation_HelpArea_1442779697_856465493_1_MenuItemsList : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 20 lines: an intro, a blank line, then three lines for each of six parameters (a
        /// heading, a help sentence and a separator). That gives 2 + 6 × 3 = 20. Adding a seventh
        /// parameter group needs three more slots, so the array length becomes 23.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 20 follows from the count traced above. It must be updated together with any
            // added or removed line.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // The intro and the blank line below use the shorter constructor, with no parameter
            // paths, so they are not tied to any parameter. Every line passes 0 as the first
            // argument and a Font with size 100D, a black foreground and Color.Empty for the
            // background.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Geolocation_OH", "4e6895ab-8051-6123-25c9-ece827214b49", "Setting the GPS coordinates for the device", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The fallback text is a single space rather than an empty string, so the line still
            // holds a character.
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading lines differ from body lines only in the Font's first and third flags being
            // true. The trailing true and the one-element path array tie this line to the
            // process-unit-tag parameter.
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag", "7e6d648f-0b14-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            // The help sentence carries the same parameter path as its heading. All three lines of
            // a group must name the same path, so a renamed parameter means editing three lines
            // here plus the bare name in the geolocation menu.
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "e5f8d1c6-08e7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            // The separator's key is the heading label with "WizardEmptyLine" appended, so this
            // key contains spaces. Its fallback text is a newline followed by three asterisks.
            // Each group's separator is built the same way, with the group's own label and path.
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ProcessUnitTag_1"});
            // The location-description group. It has the same heading, help and separator layout
            // as the group above, with its own keys and path.
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription", "7d7c7591-7b88-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationDescription_OH", "1632ebe2-f5ef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            list[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationDescription_1"});
            // The longitude group. Headings keep the bold-style flags and the help lines keep the
            // plain Font, as in the earlier groups.
            list[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude", "0a190328-0b14-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            list[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Longitude_OH", "737a5580-ad88-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            list[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Longitude_1"});
            // The latitude group. Its key and parameter path follow the same naming pattern as
            // longitude.
            list[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude", "0a190328-0b14-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            list[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Latitude_OH", "6d676a85-a895-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            list[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Latitude_1"});
            // The altitude group. Its three lines share the path "Parameters.HO_Altitude_1".
            list[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude", "0a190328-0b14-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            list[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Altitude_OH", "6d5c7585-a895-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            list[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Altitude_1"});
            // The resource key "LocationMethode" and the path "Parameters.HO_LocationMethode_1"
            // are spelled the same way as the parameter name in the geolocation menu. Lookups
            // match on the exact string, so the spelling must stay consistent.
            list[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode", "7e81728c-7014-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            // The help sentence for the location-method parameter. It is tied to the same path as
            // the heading above.
            list[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationMethode_OH", "a8e5f1e1-1ee9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            // Unlike the other keys in this group, the separator key is built from the label text
            // "Location method" rather than "LocationMethode".
            list[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LocationMethode_1"});
            // The caller receives a freshly built array on each call, so changing it does not
            // affect later calls.
            return list;
        }
    }

    /// <summary>
    /// The geolocation menu. It lists six parameters, then embeds the help area whose text lines
    /// describe those same six parameters in the same order.
    /// </summary>
    internal class Online_Geolocation_1442779697_856465493_1_MenuItemsList : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries: the six parameters at indexes 0 to 5 and the help-area submenu
        /// last at index 6.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven slots: six parameters plus one submenu. Growing the list means raising this
            // length.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Names here are bare, while the help area refers to the same parameters with a
            // "Parameters." prefix. Renaming a parameter has to update both forms.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ProcessUnitTag_1");
            list[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationDescription_1");
            list[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Longitude_1");
            list[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Latitude_1");
            list[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Altitude_1");
            list[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LocationMethode_1");
            // The target name equals the help-area class name without its "_MenuItemsList" suffix.
            // Keep the two aligned when renaming.
            list[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Geolocation_HelpArea_1442779697_856465493_1");
            return list;
        }
    }

    /// <summary>
    /// The import/export menu only wraps one nested menu, named by string.
    /// </summary>
    internal class Online_ImportExport_1447458953_980245669_1_MenuItemsList : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array whose only entry is a submenu reference.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 1 holds the single submenu entry. Adding items requires a larger array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The nested menu is found by this exact name. A mismatch is not caught when the code
            // compiles.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_740939110_1447458953_1");
            return list;
        }
    }


    /// <summary>
    /// The software-configuration menu wraps a single nested menu, in the same way as the
    /// import/export menu.
    /// </summary>
    internal class Online_SWConfiguration_1470866111_1095208553_1_MenuItemsList : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array holding only the submenu reference.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // As with the import/export menu, the nested menu is found only by this name string,
            // so renaming the target requires changing this literal.
            list[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SWConfiguration_363799217_1470866111_1");
            return list;
        }
    }
}
