/*
 * Builds the help text shown next to the Heartbeat verification menu as a fixed array of 41
 * StringMenuListItem entries. It starts with an opening paragraph and a blank line, then has one
 * block of three entries per parameter. Each block holds a heading, an explanatory paragraph and a
 * separator line. The blocks follow the same order as the parameter list of the verification menu.
 * All three entries of a block pass the same one-element "Parameters.<name>" array, and that name
 * matches the ParameterMenuListItem of the block's parameter. Every text is a LocalizedString over
 * the "DeviceModelResources" set, with its English wording written inline.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Holds no state. Its name minus the _MenuItemsList suffix is the string that the verification
    /// menu lists as its final, nested item.
    /// </summary>
    internal class Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates the array, assigns each slot in index order with a new item, and returns it.
        /// Nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 41 because 2 opening entries plus 13 parameter blocks of 3 entries gives
            // 2 + 39. Adding or removing a parameter block changes this size by 3 and shifts every
            // later index. Writing to index 41 or above throws IndexOutOfRangeException, and any
            // slot left unassigned is returned as null. The local variable has the same name as
            // the class, which C# permits.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[41];
            // The opening paragraph belongs to no parameter, so it uses the shorter constructor
            // without the trailing true flag and parameter array. Its Font has all three flags
            // false, size 100D, black text and Color.Empty. Every paragraph and separator line
            // below uses that same style.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PerformingVerification_OH", "3c52435b-416b-494d-49f6-889369b6f9aa", "Performing a verification\n\nThere are two verification modes available: standard ver" +
                        "ification (without verification of external measured variables) and extended ve" +
                        "rification (with verification of external measured variables).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A blank line keyed WizardEmptyLine, whose text and last argument are a single space.
            // Like index 0 it has no parameter array, so it separates the introduction from the
            // first block.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first block covers Dev_CustomerName_1. Heading lines differ from paragraph lines
            // only in the Font flags: headings pass true, false, true and paragraphs pass false,
            // false, false. From here to the end, every entry passes the extra true and a
            // one-element parameter array.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "65889da8-9217-c302-110a-f7110af12ff9", "Plant operator", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_CustomerName_1"});
            // Help paragraph for the customer-name block. Its key is the heading key plus "_OH".
            // Most blocks follow this pattern, and the exceptions are marked at indexes 24, 27,
            // 30, 33 and 39.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator_OH", "c618ea0f-f2b4-9f5f-9d5e-488c58879377", "Enter the plant operator.The details provided are included on the verification rep" +
                        "ort.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_CustomerName_1"});
            // The separator closes the block. Its key is built from the heading's English wording,
            // not from its key: "Plant operator" plus "WizardEmptyLine". Its last argument is that
            // wording plus "Test ". Every block ends with an entry built this way, and its text
            // always starts with a line break.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_CustomerName_1"});
            // The second block covers Dev_PlantSection_1 and fills indexes 5 to 7 with the same
            // heading, paragraph and separator layout.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "f2272939-2017-c302-0d0d-f9040a0c2e03", "Location", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_PlantSection_1"});
            // Help paragraph for the plant-section parameter. Its wording is built by joining
            // string literals with +, and the joined string is a single text.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_OH", "b4dca1a4-956e-575b-a060-48836080a14a", "Enter the location where the measuring device is installed. The details provided a" +
                        "re included on the verification report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_PlantSection_1"});
            // Separator for the plant-section block. The English heading "Location" is one word,
            // so the key has no space: "LocationWizardEmptyLine".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_PlantSection_1"});
            // The third block covers HBT_ReferenceDataStatus_1. This heading passes exactly the
            // same key, identifier and wording as the heading at index 29 for
            // HBT_VerificationStatus_1. Both headings therefore show identical text, and giving
            // one of them different wording needs a new key.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status", "f2272939-2017-c302-1412-f7170b16be94", "Status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ReferenceDataStatus_1"});
            // This paragraph uses Status_OH, while the other Status block uses HBTStatus_OH at
            // index 30. So the two blocks share a heading but differ in their help paragraph.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status_OH", "cf0908f2-e6c3-a162-a55e-5d7d6f678471", "Indicates the status of the save operation for the reference values.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ReferenceDataStatus_1"});
            // This separator passes the same key and last argument as the one at index 31. Only
            // its parameter array differs.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ReferenceDataStatus_1"});
            // The fourth block covers MID_PipePartiallyFilled_1. The heading key is
            // PartiallyFilledPipe, while the separator key at index 13 is built from the wording
            // "Partially filled pipe". The two keys are unrelated strings.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "6c6d92a5-8c7c-2852-7a6f-6e17fe042b01", "Partially filled pipe", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PipePartiallyFilled_1"});
            // The "\n\n" and "\n" sequences put line breaks inside one localized text. They do not
            // create extra list items, so this paragraph still takes a single slot.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "4a794f46-fed8-ea9b-04d5-bfd6ceb7c8ca", "Indicate whether the measuring tube is partially filled during the verification p" +
                        "rocess.\n\nAdditional information:\nIf the measuring tube is only partially fille" +
                        "d, the EPD electrode cable connection is not verified.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PipePartiallyFilled_1"});
            // Separator for the partially-filled-pipe block. Its key keeps the spaces of the
            // English heading.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MID_PipePartiallyFilled_1"});
            // The fifth block covers HBT_VerificationMode_1. This is the choice between the
            // standard and extended modes introduced in the opening paragraph at index 0.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationMode", "679098a7-6d86-2867-1703-090cfb0c22f5", "Verification mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationMode_1"});
            // Short paragraph keyed VerificationMode_OH, which follows the heading-key plus "_OH"
            // pattern.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationMode_OH", "ccf50319-fedd-b3cb-05c6-b1bdbcc68e67", "Select verification mode.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationMode_1"});
            // Separator for the verification-mode block, keyed on the wording "Verification mode".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationMode_1"});
            // The sixth block covers HBT_ExternalDeviceInfo_1. The English heading ends in a
            // space. That trailing space carries into the separator key "External device
            // information WizardEmptyLine" and into its last argument at index 19.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "a58c9fa2-837c-0d70-6c85-7d7569858970", "External device information ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ExternalDeviceInfo_1"});
            // The apostrophe is written as \' inside the literal. In a C# string that escape
            // produces a plain apostrophe.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "3471546b-781c-203a-2cce-a7d3d7b319ec", "Enter a unique identifier for the measuring equipment that is used for extended ve" +
                        "rification. \n\nExample: The measuring equipment\'s serial number.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ExternalDeviceInfo_1"});
            // Separator for the external-device block. It keeps the space that comes before
            // "WizardEmptyLine" and before "Test ".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_ExternalDeviceInfo_1"});
            // The seventh block covers HBT_PerformVerification_1, the parameter listed between the
            // inputs above and the output and result parameters below.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification", "5c8d929c-818b-2d71-8212-f7150af82407", "Start verification", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_PerformVerification_1"});
            // This paragraph describes the extended-mode steps and refers by wording to the
            // "Measured values" block at index 26. The quoted words, including "@1", are part of
            // the literal text. Escaped double quotes keep them inside the one string.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StartVerification_OH", "1e420704-f4d8-cad8-fbd4-b1ebdfd7efdd", "Start verification. \n\nAdditional information: If the selected verification mode" +
                        " is \"Extended verification\", the next step before starting the verification proc" +
                        "ess is to select each of the output parameters displayed one by one and enter th" +
                        "e respective external measured value in the \"Measured values @1\" parameter. Onc" +
                        "e all external measured values have been entered, the verification process is st" +
                        "arted by selecting  the \"Start\" option.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_PerformVerification_1"});
            // Separator for the start-verification block, keyed on the wording "Start
            // verification".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_PerformVerification_1"});
            // The eighth block covers HBT_SetValueOut_1, with heading key OutputValue.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputValue", "5f9c8e39-2017-c302-1013-0b130b1715f5", "Output values", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_SetValueOut_1"});
            // Breaks the "_OH" pattern: the paragraph key is HBTOutputValues_OH rather than
            // OutputValue_OH.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBTOutputValues_OH", "d603f116-0ebe-8f99-854c-5f7c7a6e945a", "Displays the simulated value for the selected output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_SetValueOut_1"});
            // Separator for the output-values block, keyed on the wording "Output values".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output valuesWizardEmptyLine", "", "\n*    *    *", "Output valuesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_SetValueOut_1"});
            // The ninth block covers HBT_MeasuredValueOut_1, with heading key MeasuredValueX.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredValueX", "498895ae-856f-c302-0e03-f7160b1524f8", "Measured values", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_MeasuredValueOut_1"});
            // Breaks the "_OH" pattern: the paragraph key is HBTMeasuredValueX_OH, which adds an
            // HBT prefix to the heading key.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBTMeasuredValueX_OH", "c609f80f-f7d9-b3bf-13e6-a8a898b9c96f", "Enter the displayed value of the external measuring equipment.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_MeasuredValueOut_1"});
            // Separator for the measured-values block, keyed on the wording "Measured values".
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measured valuesWizardEmptyLine", "", "\n*    *    *", "Measured valuesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_MeasuredValueOut_1"});
            // The tenth block covers HBT_VerificationStatus_1. Its heading arguments are copied
            // from index 8, so both Status headings change together when that resource changes.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status", "f2272939-2017-c302-1412-f7170b16be94", "Status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationStatus_1"});
            // Breaks the "_OH" pattern: the paragraph key is HBTStatus_OH. This keeps this block's
            // help separate from Status_OH at index 9.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HBTStatus_OH", "b6070319-0be1-aad2-da71-627b67546755", "Displays the current verification status.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationStatus_1"});
            // Identical to index 10 apart from the parameter name, so both Status blocks end with
            // the same separator text.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationStatus_1"});
            // The eleventh block covers Dev_LocalTimeString_1, with heading key DateTime. The
            // separator at index 34 is keyed on the wording "Date/time", slash included.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime", "f2272939-2017-c302-05fe-0b08e90c2cf9", "Date/time", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_LocalTimeString_1"});
            // Breaks the "_OH" pattern: the paragraph key places HBT before the suffix, as
            // DateTime_HBT_OH.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime_HBT_OH", "d604f1d6-dcc6-c0cc-e05c-27736d697f55", "Displays the date and time of the verification.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_LocalTimeString_1"});
            // Separator for the date/time block. Its key and last argument contain the "/" from
            // the English heading.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_LocalTimeString_1"});
            // The twelfth block covers Dev_Progress_1, with heading key Progress.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress", "f2272939-2017-c302-1110-060a08083208", "Progress", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_Progress_1"});
            // Paragraph keyed Progress_OH, which follows the heading-key plus "_OH" pattern.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress_OH", "73a48c8b-986f-5f81-9670-5a74545231fc", "Shows the progress of the process.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_Progress_1"});
            // Separator for the progress block. Its key is ProgressWizardEmptyLine because the
            // wording and the key are the same single word.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_Progress_1"});
            // The thirteenth and last block covers HBT_VerificationOverallResult_1, the one
            // parameter the verification menu marks with MenuListItemAttribute.WriteOnly.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationResult", "679098a7-727c-3777-8377-090cfb0c22f5", "Verification result", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationOverallResult_1"});
            // Breaks the "_OH" pattern: the paragraph key is OverallResult_OH rather than
            // VerificationResult_OH. This is the longest text, built from several joined literals
            // with embedded line breaks and escaped quotes.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OverallResult_OH", "4d5e654c-e4e4-acf7-f7db-bac6d9d100e0", "Displays the overall result of the verification. Depending on the result, various" +
                        ", application-specific measures may need to be taken as indicated by system rout" +
                        "ines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the" +
                        " verfication is \"Failed\". \n\nAdditional information:\nDetailed informatio" +
                        "n on the result of the verification (test groups and test status) is additional" +
                        "ly provided on the verification report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationOverallResult_1"});
            // Index 40 is the last valid slot of the 41-element array. This separator ends both
            // the final block and the list.
            Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HBT_VerificationOverallResult_1"});
            // Returns the array with all 41 slots assigned, so no element is null.
            return Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList;
        }
    }
}
