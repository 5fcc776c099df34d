/*
 * Defines the offline menu tree of a device model as a set of list providers. Each provider builds
 * and returns a new array of menu entries every time GetList is called. Entries point onward by
 * string name: a ParameterMenuListItem names a device parameter, and a MenuMenuListItem names
 * another menu. The menus therefore link to one another only through these strings, which the
 * calling framework resolves. Several menus hold a single submenu reference, and the three pages
 * that list parameters each end with a link to a help-area list. Both help-area lists in this file
 * repeat a fixed pattern of heading, explanation and separator rows for each parameter, and every
 * row in a block carries that parameter's path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'SPDDiagnosticBehaviour'.
    /// </summary>
    internal class Offline_SPDDiagnosticBehaviour_1377631240_920398042_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is fixed at five: one title row, three parameter rows and the help-area
            // link. Writing a sixth entry without raising this number throws
            // IndexOutOfRangeException. A slot that is never assigned would be returned as null.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The title row uses the three-argument StringMenuListItem constructor, so unlike the
            // help-area rows it carries no parameter path. Its text is looked up in
            // DeviceModelResources by key, with the English string as default. The colour 0, 89,
            // 122 is passed directly as an RGB value to Color.FromArgb, so changing it means
            // editing this line.
            q[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "4d4f7610-5622-0c09-1118-0e2c0d2102fb", "@1 Loop diagnostics", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Parameter rows give bare names, without the Parameters. prefix that the help-area
            // rows put on their paths. The names are plain strings, so a misspelt name compiles
            // without error and only shows up when the menu is used.
            q[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1");
            // The order of these three rows is the order in which the parameters appear in the
            // returned list.
            q[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1");
            q[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1");
            // This links to the help-area menu by name alone. If that menu is renamed, this string
            // must be changed to match, because nothing else ties the two together.
            q[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDDiagnosticBehaviour_HelpArea_1377631240_920398042_1");
            // Each call returns a newly allocated array of new entry objects, so a caller that
            // alters the result does not affect later calls.
            return q;
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'Sensor20'.
    /// </summary>
    internal class Offline_Sensor20_1395183956_1434826937_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The Sensor20 menu holds only one entry, a link to the sensor configuration submenu
            // named in the string, so what the user sees is defined entirely by that target menu.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfigurationFTL_2123352980_1395183956_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'DeviceManagement20'.
    /// </summary>
    internal class Offline_DeviceManagement20_1397687740_1059806839_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The DeviceManagement20 menu also holds a single forwarding entry; the named target
            // menu supplies all of its visible content.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_1759080762_1397687740_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'HARTInformationLP'.
    /// </summary>
    internal class Offline_HARTInformationLP_HelpArea_1430939738_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is 18: three leading rows (image, introduction, spacing line) plus five
            // parameter blocks of three rows each (heading, explanation, separator), so 3 + 5 × 3
            // = 18. Adding another parameter block means raising this to 21.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // The image is not embedded here; it is referenced by the name of another data object
            // through DataObjectReferenceValue. The row also passes the Formatted attribute and a
            // trailing false.
            q[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Formatted, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_1430939738_113826028_1_Image"), false);
            // This introduction row has a Font whose three flags are all false and no parameter
            // path. Heading rows further down pass the flags as true, false, true, which is the
            // only formatting difference between headings and explanations in this list.
            q[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "a7e9d1e9-1315-cfb0-80a1-9eb379795e85", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The text of this spacing row is a single blank character. It separates the
            // introduction from the first parameter block.
            q[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This heading opens the tag block. The trailing true and the one-element path array
            // tie the row to Parameters.HO_Tag_1, which the main HARTInformationLP list shows as
            // HO_Tag_1. All three rows of this block carry the same path.
            q[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "7913fb0b-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The 8-character limit and the allowed characters exist only in this help text.
            // Nothing in this list checks them.
            q[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5c19e43f-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The separator row closes the tag block. Its resource key is the heading's default
            // text, "HART short tag", followed by WizardEmptyLine; it is not built from the
            // heading's key, HARTShortTag. Every block in this list ends with the same separator
            // text.
            q[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Tag_1"});
            // The date code block is tied to Parameters.HO_DateCode_1 and uses the same three-row
            // layout and heading Font flags as the tag block.
            q[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "7713fb0b-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // The yyyy-mm-dd format is stated as guidance only; this row displays the text and
            // does not validate anything the user enters.
            q[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c5a3793-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // The separator key follows the same rule: the heading text "HART date code" plus
            // WizardEmptyLine.
            q[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_DateCode_1"});
            // The descriptor block is tied to Parameters.HO_Descriptor_1, the third parameter in
            // the main list, so the blocks follow the same order as that list.
            q[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "86826e0b-4a09-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // The help text states a 16-character limit, compared with 8 for the tag and 32 for
            // the message. These figures are part of the localized default text only.
            q[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c77580-a985-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // This separator closes the descriptor block, with its key built from the heading text
            // "HART descriptor".
            q[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Descriptor_1"});
            // The message block is tied to Parameters.HO_Message_1.
            q[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1213fb0b-4a09-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // This explanation row describes how the message is used over HART and gives a
            // 32-character limit; like the other limits, it is text only.
            q[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "556b398c-bca4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // This separator closes the message block, with its key built from "HART message".
            q[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_Message_1"});
            // The final block covers the polling address, Parameters.HO_PollingAddress_1. Its
            // heading key is HARTAddress, while the parameter name contains PollingAddress.
            q[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1213fb0b-4a09-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Explanation row for the address, sharing the address block's path.
            q[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebea99fa-ca90-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // This separator fills index 17, the last slot of the 18-entry array, so every element
            // is assigned before the return.
            q[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_PollingAddress_1"});
            // Returns the fully populated array, with the blocks in the same order as the
            // parameters of the main HARTInformationLP list.
            return q;
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'HARTInformationLP'.
    /// </summary>
    internal class Offline_HARTInformationLP_1430939738_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The main HARTInformationLP page lists five parameters in the same order as the five
            // blocks of its help-area list, then links to that help area. The link string is the
            // help-area class name with the _MenuItemsList suffix removed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformationLP_HelpArea_1430939738_113826028_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'Application20'.
    /// </summary>
    internal class Offline_Application20_1434826937_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The Application20 menu contains only submenu links, four of them, returned in this
            // order: measuring units, sensor, current output and HART. The Sensor20 link uses the
            // same string as the name of the Sensor20 provider class above, minus its
            // _MenuItemsList suffix.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_966365490_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Sensor20_1395183956_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput20_1651538897_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HART20_331839493_1434826937_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'ImportExport'.
    /// </summary>
    internal class Offline_ImportExport_1479824663_1779367410_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The ImportExport menu forwards to one named submenu and adds no entries of its own.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_627920179_1479824663_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'Information20'.
    /// </summary>
    internal class Offline_Information20_1518773238_1059806839_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The Information20 menu is likewise a single link, so any change to what it shows
            // belongs in the target menu.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_1265016447_1518773238_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'SensorConfigurationFTLPage'.
    /// </summary>
    internal class Offline_SensorConfigurationFTLPage_HelpArea_1553913604_2123352980_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length is 18: three image rows plus five parameter blocks of three rows, so 3 +
            // 15 = 18. Unlike the HARTInformationLP help area, this list has no introduction or
            // spacing row; the extra images take those slots.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Each image row names an image data object rather than holding the image itself. This
            // first image's name includes MinMaxSwitch16, the same name as the parameter the
            // safety function block refers to.
            q[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Formatted, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_MinMaxSwitch16_Instance_1_Image"), false);
            // The names of this image and the next end with LevelLimitDetection and
            // SensorFrequency, the two modes described in the help text at index 4.
            q[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Formatted, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_ModeOfOperation_Instance_1_LevelLimitDetection_Image"), false);
            q[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Formatted, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorConfigurationFTLPage_1553913604_2123352980_1_ModeOfOperation_Instance_1_SensorFrequency_Image"), false);
            // The mode of operation block is tied to Parameters.LS_ModeOfOperation_1, the first
            // parameter of the main SensorConfigurationFTLPage list.
            q[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeOfOperation", "867c6b79-4a0e-0dfa-08e4-090e0508271b", "Mode of operation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ModeOfOperation_1"});
            // The text gives the current values for each mode: 8 mA or 16 mA in switching mode,
            // and 4 mA to 20 mA proportional to frequency in continuous mode. These figures are
            // display text only.
            q[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModeOfOperation_OH", "f8dbcd12-360e-bb80-c95e-6d5d644e9f88", "Level limit detection: Switching mode, output is either 8 mA (demand) or 16 mA (good).\n\nSensor frequency : Continuous mode, output between 4 mA and 20 mA proportional to sensor frequency.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ModeOfOperation_1"});
            // The separator key is the heading text "Mode of operation" plus WizardEmptyLine,
            // following the same rule as the HARTInformationLP help area.
            q[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Mode of operationWizardEmptyLine", "", "\n*    *    *", "Mode of operationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ModeOfOperation_1"});
            // The safety function block uses the heading key SafetyFunctionWithoutExclamationMark.
            // It is tied to Parameters.LS_MinMaxSwitch16_1, the parameter listed as
            // LS_MinMaxSwitch16_1 on the main page.
            q[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyFunctionWithoutExclamationMark", "dcf6d3d1-22d5-c8de-e87e-617d6d7d799b", "Safety function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_MinMaxSwitch16_1"});
            // This explanation row uses the key MinMaxSwitch_OH, without the 16 that appears in
            // the parameter path.
            q[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinMaxSwitch_OH", "ebe4acbf-d590-4a4d-7a51-5198637a9f9b", "MIN: Use for dry run protection.\n\nMAX: Use for overfill protection.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_MinMaxSwitch16_1"});
            // The separator key is built from the heading's default text "Safety function", not
            // from the heading's key.
            q[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Safety functionWizardEmptyLine", "", "\n*    *    *", "Safety functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_MinMaxSwitch16_1"});
            // The damping block is tied to Parameters.LS_ForkFrequencyDamping_1.
            q[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "1213fb0b-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ForkFrequencyDamping_1"});
            // According to this text, damping affects only the Sensor frequency mode and not Level
            // limit detection or Fork state.
            q[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForkFrequencyDamping_OH", "1f49f52a-11f7-d8b0-f4ba-d6d1c0ed1106", "Damping, used for Sensor frequency only. Does not affect Level limit detection and Fork state.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ForkFrequencyDamping_1"});
            // This separator closes the damping block, with its key built from "Damping".
            q[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_ForkFrequencyDamping_1"});
            // The block for the uncovered-to-covered delay is tied to
            // Parameters.LS_TimeDelayCoverDisplayed_1.
            q[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayUncoveredToCovered", "8478605f-b948-7279-6981-5d91f7122b1f", "Switching delay uncovered to covered", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayCoverDisplayed_1"});
            // This row shares the key TimeDelayDisplayed_OH and the default text with index 16,
            // but passes a different identifier as the third argument. Both describe a 1.00 s to
            // 60.00 s range for the customer-specific value.
            q[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "25551031-2fe1-c7d7-c0d8-dceccee1f8f0", "Choose between predefined values or select 'Customer specific' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayCoverDisplayed_1"});
            // This separator closes the uncovered-to-covered block, with its key built from that
            // heading's full text.
            q[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switching delay uncovered to coveredWizardEmptyLine", "", "\n*    *    *", "Switching delay uncovered to coveredTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayCoverDisplayed_1"});
            // The last block, for the covered-to-uncovered delay, is tied to
            // Parameters.LS_TimeDelayFreeDisplayed_1.
            q[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DelayCoveredToUncovered", "76676b60-b868-7279-6981-4b920b08271f", "Switching delay covered to uncovered", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayFreeDisplayed_1"});
            // Explanation row sharing its key and default text with index 13, as noted there.
            q[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeDelayDisplayed_OH", "2740d60a-08fb-e99f-e1d7-f1d4c2f4d905", "Choose between predefined values or select 'Customer specific' to enter a value\nbetween 1.00 s and 60.00 s.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayFreeDisplayed_1"});
            // This separator fills index 17, the final slot, so all 18 elements are assigned.
            q[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switching delay covered to uncoveredWizardEmptyLine", "", "\n*    *    *", "Switching delay covered to uncoveredTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LS_TimeDelayFreeDisplayed_1"});
            // Returns the help-area rows: three images followed by the five parameter blocks.
            return q;
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'SensorConfigurationFTLPage'.
    /// </summary>
    internal class Offline_SensorConfigurationFTLPage_1553913604_2123352980_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The main page lists eight parameters by bare name, followed by a link to its help
            // area. The link string is the help-area class name with the _MenuItemsList suffix
            // removed.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ModeOfOperation_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_MinMaxSwitch16_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_DensitySwitch16_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_ForkFrequencyDamping_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_TimeDelayCoverDisplayed_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_UDTimeDelayCoverDisplayed_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_TimeDelayFreeDisplayed_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LS_UDTimeDelayFreeDisplayed_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfigurationFTLPage_HelpArea_1553913604_2123352980_1")};
        }
    }
    
    /// <summary>
    /// This class provides the EDD menu list definition for the data object 'Geolocation'.
    /// </summary>
    internal class Offline_Geolocation_1564461480_1059806839_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the definition of the EDD menu list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The Geolocation menu is a single forwarding link to the named submenu, built the
            // same way as the other one-entry menus in this file.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Geolocation_1225312127_1564461480_1")};
        }
    }
}
