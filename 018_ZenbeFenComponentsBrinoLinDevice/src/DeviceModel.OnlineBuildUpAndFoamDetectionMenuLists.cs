/*
 * Builds the menu entry lists that a device configuration interface reads through
 * IEDDMenuItemsListProvider, one class per menu, each with a single GetList method. The lists come
 * in pairs: a parameter list names the device parameters in order and ends with a MenuMenuListItem
 * that refers by name to a help-area menu. The help-area list holds three text entries for each of
 * those parameters: a heading, an explanatory text and a separator line. Each help entry is tied
 * to its parameter by a "Parameters.<name>" path that matches a name in the sibling list. The
 * classes keep no fields, and every GetList call allocates a new array and new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    /// <summary>
    /// Supplies eight entries for the second current output menu: a styled title string, six output
    /// parameters by name, and a final reference to a help-area menu. The help menu is named only
    /// by string, so renaming it elsewhere breaks the link without any compile error.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xOutputCurrent2_1390971359_1547880524_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. Nothing is cached, so each caller
        /// gets its own array and can reorder or change it without affecting later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size must equal the number of slots assigned below. One entry too many throws
            // IndexOutOfRangeException, and one too few leaves a trailing null in the returned
            // list.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] t = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The title text is a LocalizedString looked up in the "DeviceModelResources" set
            // under the key "CurrentOutputXY_2". The fourth argument carries the English wording,
            // including its "@1@2" markers exactly as written. Its font colour is built with
            // Color.FromArgb from the red, green and blue components 0, 89 and 122. Unlike the
            // help entries, this one passes no parameter paths.
            t[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6", "Current output @1@2", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            // Parameter entries are named without the "Parameters." prefix that help-text entries
            // use in their path arrays. A name must match a parameter defined in the device model
            // exactly, including the "_2" suffix that every parameter in this list shares.
            t[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2");
            t[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_CurrentRangeOutput_2");
            t[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_2");
            t[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_2");
            t[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2");
            t[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_FailureCurrent_2");
            // The submenu reference comes last, so the help area follows all six parameters in the
            // returned order.
            t[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xOutputCurrent2_HelpArea_1390971359_1547880524_1");
            return t;
        }
    }

    /// <summary>
    /// Supplies the help texts for the eight parameters listed by
    /// Online_SensorFMREchoEvaluation20_1390999078_746142678_1_MenuItemsList. The texts are grouped
    /// in threes per parameter, and the groups follow the same parameter order as that list.
    /// </summary>
    internal class Online_SensorFMREchoEvaluation20_HelpArea_1390999078_746142678_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 24 entries, eight parameters times three entries each. Adding a parameter here
        /// means adding three slots and enlarging the array by three.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The count of 24 covers indices 0 through 23. The last group starts at index 21 (7 ×
            // 3) and ends at 23.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] t = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            // Heading entry for the first parameter. Every heading passes true, false, true to the
            // Font constructor, while the descriptive and separator entries pass false, false,
            // false, and that is the only difference in their font settings. The trailing true and
            // the single path "Parameters.SMR_EcStatisticOn_1" appear on all three entries of the
            // group, which ties them to the same parameter.
            t[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatistic", "747a8591-7e88-6f64-fe12-d819310b0808", "Echo curve statistic", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticOn_1"});
            // The descriptive text uses the heading's resource key plus "_TT", with its own id. It
            // repeats the path of its heading so that both stay attached to the same parameter.
            t[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatistic_TT", "ece5eec9-21f4-dfc3-a3c9-808d92827e85", "Activate or deactivate the weighted echo curve statistics.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticOn_1"});
            // Separator entry whose text begins with a newline followed by three asterisks. Its
            // resource key is the heading's English wording followed by "WizardEmptyLine", so each
            // separator has its own distinct key even though the visible text is the same
            // everywhere.
            t[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo curve statisticWizardEmptyLine", "", "\n*    *    *", "Echo curve statisticTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticOn_1"});
            // The second group starts at index 3 and switches the path to
            // "Parameters.SMR_EcStatisticUp_1". The heading, text and separator of one group must
            // all carry the same path, or a text would attach to the wrong parameter.
            t[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatisticUp", "747a8591-7e88-6f64-5482-d819310b0808", "Echo curve  statistics up", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticUp_1"});
            t[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatisticUp_TT", "ece5eecf-23f4-dfc3-99e5-8be1e6827e85", "Enter the number of measuring cycles to define the weighting of the last echo curve for ascending signals.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticUp_1"});
            t[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo curve  statistics upWizardEmptyLine", "", "\n*    *    *", "Echo curve  statistics upTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticUp_1"});
            t[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatisticDown", "747a8591-7e88-6f64-4381-5087310b0808", "Echo curve statistic down", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticDown_1"});
            t[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveStatisticDown_TT", "32d7eeb6-2302-13d0-8acc-95f6daefeafc", "Enter the number of measuring cycles to define the weighting of the last echo curve for descending signals.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticDown_1"});
            t[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo curve statistic downWizardEmptyLine", "", "\n*    *    *", "Echo curve statistic downTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcStatisticDown_1"});
            // The fourth group, for the smoothing window parameter, starts at index 9 (3 × 3) and
            // keeps the same heading, text and separator layout.
            t[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveSmoothing", "6d88809c-737d-7468-fe12-d819310b0808", "Echo curve smoothing", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            t[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoCurveSmoothing_TT", "2154462c-4005-08e2-b8ac-bffa03c7dcef", "Enter window width for echo curve smoothing.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            t[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Echo curve smoothingWizardEmptyLine", "", "\n*    *    *", "Echo curve smoothingTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EcSmoothingWindowSizeLP_1"});
            t[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeightingCurveOffset", "758b878d-5a7a-7e76-657e-fd1828030af7", "Weighting curve offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacOffset_1"});
            t[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeightingCurveOffset_TT", "dc05e1d4-05de-0acb-b7e1-c1a78e62429a", "Enter offset of the weighting curve.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacOffset_1"});
            t[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Weighting curve offsetWizardEmptyLine", "", "\n*    *    *", "Weighting curve offsetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacOffset_1"});
            t[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WindowSizeWeigthingCurve", "577e7a8f-7f7c-8175-6c4a-7a8d88631d1a", "Window size weighting curve", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacWindowSize_1"});
            t[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WindowSizeWeigthingCurve_TT", "41594034-f7f3-13d6-a3da-d0bfc7dff0f1", "Enter width of the weighting curve window.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacWindowSize_1"});
            t[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Window size weighting curveWizardEmptyLine", "", "\n*    *    *", "Window size weighting curveTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcFacWindowSize_1"});
            t[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueWeightingCurve", "757e688d-747b-7673-787a-6a5ca15d7a86", "Maximum value weighting curve", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcMaxValue_1"});
            t[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueWeightingCurve_TT", "1cf5e5d7-f4f6-13d4-b0d2-dbb9f7e1dad9", "Enter maximum amplitude of the weighting curve.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcMaxValue_1"});
            t[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value weighting curveWizardEmptyLine", "", "\n*    *    *", "Maximum value weighting curveTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EwcMaxValue_1"});
            // The last group, indices 21 to 23, belongs to "SMR_FixFactFromHighestEcho_1", which
            // is also the last parameter in the sibling list, so both lists end on the same
            // parameter.
            t[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirstEchoBand", "61877528-0b14-0707-0916-0ae822fc12f6", "First echo band", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FixFactFromHighestEcho_1"});
            t[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirstEchoBand_TT", "dffcf7cd-edeb-02d1-92e1-c1b1e7bed74b", "Enter width of the first echo band.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FixFactFromHighestEcho_1"});
            t[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "First echo bandWizardEmptyLine", "", "\n*    *    *", "First echo bandTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FixFactFromHighestEcho_1"});
            // Returns the filled array. Every slot from 0 to 23 has been assigned, so no entry is
            // null.
            return t;
        }
    }

    /// <summary>
    /// Lists the eight echo evaluation parameters in display order, followed by the help-area menu
    /// whose texts are defined in the class above.
    /// </summary>
    internal class Online_SensorFMREchoEvaluation20_1390999078_746142678_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Uses an array initializer instead of indexed slots, so the array length always follows
        /// the number of entries and cannot fall out of step with them.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameter order here matches the order of the help groups: EcStatisticOn, Up and
            // Down, then smoothing, the three weighting curve values, and the first echo band.
            // Reordering one list without the other leaves help texts in a different order from
            // their parameters.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticOn_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticUp_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcStatisticDown_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EwcFacOffset_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EwcFacWindowSize_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EwcMaxValue_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorFMREchoEvaluation20_HelpArea_1390999078_746142678_1")};
        }
    }

    /// <summary>
    /// Supplies the help texts for the four HART variable selectors listed by
    /// Online_FoamDetectionHARTVariables_1402626383_1968926460_1_MenuItemsList, using the same
    /// three-entry grouping per parameter.
    /// </summary>
    internal class Online_FoamDetectionHARTVariables_HelpArea_1402626383_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 12 entries, four selectors times three. Like the other slot-based lists, it
        /// returns a freshly allocated array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The count of 12 covers the PV, SV, TV and QV groups, which start at indices 0, 3, 6
            // and 9.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] t = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading for the PV selector. It uses the heading font flags true, false, true, and
            // its path "Parameters.HO_PVSelector_1" matches the first parameter of the sibling
            // list.
            t[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PVSelector_1"});
            // The English wording of this text contains embedded newline escapes, so it spans
            // several lines. It is the only text in this list that adds a second paragraph.
            t[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-b294-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PVSelector_1"});
            // Separator closing the PV group. Its key follows the pattern of the heading's English
            // wording plus "WizardEmptyLine".
            t[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PVSelector_1"});
            t[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "00191128-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_SVSelector_1"});
            t[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_SVSelector_1"});
            t[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_SVSelector_1"});
            // The TV heading key, "TVAssign", puts the words in the opposite order from "AssignPV"
            // and "AssignSV". Keys are looked up exactly as written, so they must not be changed
            // to match the others.
            t[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "00191128-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_TVSelector_1"});
            t[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_TVSelector_1"});
            t[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_TVSelector_1"});
            t[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "00191128-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_QVSelector_1"});
            t[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_QVSelector_1"});
            t[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_QVSelector_1"});
            // Returns all 12 slots assigned, with no nulls.
            return t;
        }
    }

    /// <summary>
    /// Lists the four HART variable selectors in PV, SV, TV, QV order, followed by the help-area
    /// menu defined just above.
    /// </summary>
    internal class Online_FoamDetectionHARTVariables_1402626383_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new array literal on each call, so its length always follows the number of
        /// entries listed.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only the PV selector entry uses the three-argument constructor, passing 0 and a
            // MenuListItemAttribute value cast from 4. The other entries use the name-only
            // constructor. Editing this entry should keep both of those arguments, because the
            // code shows no equivalent for them on the other entries.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4)), "HO_PVSelector_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionHARTVariables_HelpArea_1402626383_1968926460_1")};
        }
    }

    /// <summary>
    /// Provides a menu whose single entry is a reference to another menu, so this list only leads
    /// on to that submenu.
    /// </summary>
    internal class Online_UserManagement20_1465487401_138777579_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The returned array always holds exactly one element, a MenuMenuListItem that names its
        /// target menu by string.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The target name must exactly match the name of a menu defined in the device model,
            // because it is given as a plain string and nothing in this code checks it.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_39634396_1465487401_1")};
        }
    }
}
