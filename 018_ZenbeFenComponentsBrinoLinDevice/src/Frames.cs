/*
 * Both providers below share one layout: parameter entries first, then a single column break, then
 * string entries. Each string entry's last argument is "Parameters." plus the name of a parameter
 * from the first part, which ties every text to a parameter shown earlier in the same list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Supplies the item list for the test points page through the IEDDMenuItemsListProvider
    /// contract. The three selector and test point pairs come first. After the column break, each
    /// of the six parameters gets three string entries, in the same order the parameters appear.
    /// </summary>
    internal class Online_TestPointsPage_1067331731_1650097978_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The class has no fields, so the constructor does no work and GetList returns the same
        /// contents from any instance.
        /// </summary>
        public Online_TestPointsPage_1067331731_1650097978_1_MenuItemsList() {
        }
        
        /// <summary>
        /// Builds the list from literals alone, with no input, no branching and no failure path.
        /// The result has 25 entries: six parameter items, one column break with argument 0, and
        /// eighteen string items. The eighteen are six parameters times three entries each: a
        /// heading, a help text and a separator.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A new array is allocated on every call, so a caller that changes the returned array
            // or its slots does not affect later calls. In each three-entry group, the heading
            // uses Font(true, false, true), while the help text and the separator use the default
            // Font(). The separator's default text is a newline followed by three asterisks. Its
            // key is the heading's default text with "WizardEmptyLine" appended, and its fifth
            // argument is that heading text with "Test " appended, as in "Assign test point
            // 1WizardEmptyLine" and "Assign test point 1Test ".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector1_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint1_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector2_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint2_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector3_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint3_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_1", "636c8596-6ba2-5c4e-3777-61420b0cfc12", "Assign test point 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_TestpointSelector1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "e4ecfcea-03f1-cca9-bbde-ed6c5e39686c", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 1WizardEmptyLine", "", "\n*    *    *", "Assign test point 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_1", "7875867a-7a64-f2df-c21f-15030b17e513", "Test point 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_Testpoint1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "dec8d09a-9366-581d-5c9f-a54d5b71778c", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 1WizardEmptyLine", "", "\n*    *    *", "Test point 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint1_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_2", "636c8596-6ba2-5c4e-3777-61430b0cfc12", "Assign test point 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_TestpointSelector2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "e4ecfcea-03f1-cca9-bbde-ed6c5e3a686c", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 2WizardEmptyLine", "", "\n*    *    *", "Assign test point 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "7875867a-7a65-f2df-c21f-15030b17e513", "Test point 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_Testpoint2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointValue_OH", "d5daf410-f8c6-a765-5c9f-a54d5b71778c", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 2WizardEmptyLine", "", "\n*    *    *", "Test point 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint2_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_3", "636c8596-6ba2-5c4e-3777-61440b0cfc12", "Assign test point 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_TestpointSelector3_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "e4ecfcea-03f1-cca9-bbde-ed6c5e3b686c", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector3_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 3WizardEmptyLine", "", "\n*    *    *", "Assign test point 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_TestpointSelector3_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_3", "7875867a-7a66-f2df-c21f-15030b17e513", "Test point 3", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.MID_Testpoint3_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointValue_OH", "d5daf410-f8c7-a765-5c9f-a54d5b71778c", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint3_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 3WizardEmptyLine", "", "\n*    *    *", "Test point 3Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.MID_Testpoint3_1"})};
        }
    }
    
    /// <summary>
    /// Supplies the item list for the second expert page of a current output through the same
    /// provider contract. Four parameters appear before the column break, but only
    /// CO_FailsafeMode_1 has string entries after it. CO_FailsafeValue_1, CO_OutValue_1 and
    /// CO_MeasuredValue_1 are listed for display but are referenced by no string item here.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Stateless like the test points provider, so the constructor does no work.
        /// </summary>
        public Online_CurrentOutput_X_ExpertPage2_1069029594_1717059751_1_MenuItemsList() {
        }
        
        /// <summary>
        /// Returns eight entries: four parameter items, one column break with argument 0, and then
        /// one heading, help text and separator group. All three entries in that group carry
        /// "Parameters.CO_FailsafeMode_1" as their single reference.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // As with the other provider, each call builds a fresh array from literals, so the
            // returned array can be changed without affecting the next call. The order of the four
            // parameter items is the order they are listed on the page. Adding help for another
            // parameter here means appending a further three-entry group after the existing one,
            // in the same style as the test points list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "74548186-8033-f2df-c21f-07fe010f0b16", "Failure mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, new string[] {
                                "Parameters.CO_FailsafeMode_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "36465951-2a19-a38f-bfdb-1ad0b6cebaf3", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.CO_FailsafeMode_1"}),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(), true, new string[] {
                                "Parameters.CO_FailsafeMode_1"})};
        }
    }
}
