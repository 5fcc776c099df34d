/*
 * Describes a sensor adjustment menu of seven parameters and a help area, using two providers
 * joined only by the help area's name string. The main list gives the parameters in a fixed order
 * and ends with the help-area menu. For each parameter, in that same order, the help-area list
 * gives a heading, a longer description and a separator line, 21 text items in total. Every text
 * is a LocalizedString from the "DeviceModelResources" set, carrying a key, an id, default English
 * text and a comment. Both GetList methods build a new array per call and keep no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Groups of three items cover, in order, solid draining and filling speed, liquid draining and
    /// filling speed, output damping, evaluation sensitivity and first echo sensitivity. Within a
    /// group all three items name the same parameter in their trailing array, every one with the
    /// "Parameters." prefix. Only the heading passes true for the first and third Font flags; size
    /// and colours match across all 21. Adding a parameter means adding all three items here and
    /// the matching ParameterMenuListItem in the main list at the same position, so both lists keep
    /// one order.
    /// </summary>
    class Offline_SensorFMRAdjustment20_HelpArea_991735128_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new 21-element array on each call with nothing cached, so changing one
        /// returned array does not affect later calls. Texts and parameter links are all literals,
        /// and no argument depends on device state or on the other provider.
        /// </summary>
        public MenuListItem[] GetList() {
            // Separator keys and comments come from the heading's default text, not its key:
            // heading key "DampingOutputX" with text "Damping output" gives separator key "Damping
            // outputWizardEmptyLine" and comment "Damping outputTest ". Description keys mostly
            // add "_OH" to the heading key, but not always: "DampingOutputX" pairs with
            // "DampingExtended_OH", and "119_EvaluationSensitivity" pairs with
            // "EvaluationSensitivity_OH", so keys must be matched as written. The four speed-range
            // descriptions are separate entries with their own keys and ids even though their
            // texts are nearly identical, so a wording change has to be made in each.
            return new MenuListItem[] {
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "6987787b-7b79-7971-556d-684f96f50c23", "Maximum draining speed solid", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "265d3f4a-7920-7923-082d-bddcf896f7e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Maximum draining speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed solidTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "6e806498-7079-785f-647a-614f28010f1e", "Maximum filling speed solid", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "32525d44-3e5a-5217-b7d2-cacefaa8dde2", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/ test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Maximum filling speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed solidTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_SolidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "6e827f8f-5e84-726c-6c6a-60766a6c041e", "Maximum draining speed liquid", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "35365450-7553-5719-2032-2422f2d8c2e9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Maximum draining speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed liquidTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidDrainingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "6987787b-7b79-726b-5a79-6d6f6afd0f21", "Maximum filling speed liquid", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "22554456-7e40-4d2b-0425-c2e8fdb6cbec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Maximum filling speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed liquidTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_LiquidFillingSpeedRange_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "DampingOutputX", "708e8580-0b14-05fe-0413-fe1226e31829", "Damping output", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_TauDamping_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "DampingExtended_OH", "d7e6d5a4-e88e-a166-596b-5060946a8e8c", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_TauDamping_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Damping outputWizardEmptyLine", "", "\n*    *    *", "Damping outputTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_TauDamping_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "119_EvaluationSensitivity", "74828096-5e79-6042-3976-449089759116", "Evaluation sensitivity (119)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EvaluationSensitivity_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "EvaluationSensitivity_OH", "3e6a5937-7146-0adf-98f4-cef717ccd215", "Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EvaluationSensitivity_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Evaluation sensitivity (119)WizardEmptyLine", "", "\n*    *    *", "Evaluation sensitivity (119)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_EvaluationSensitivity_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "121_FirstEchoSensitivity", "6381807b-7082-6539-3c6b-5276a58117f9", "First echo sensitivity (121)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FirstEchoSensitivity_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "FirstEchoSensitivity_OH", "6042112b-1bf9-f8cb-c1e8-e505fb99e50e", "This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FirstEchoSensitivity_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "First echo sensitivity (121)WizardEmptyLine", "", "\n*    *    *", "First echo sensitivity (121)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_FirstEchoSensitivity_1"})};
        }
    }

    /// <summary>
    /// Lists the seven parameters in the same order as the help-area groups, each by bare name
    /// without the "Parameters." prefix that the help texts use, and ends with the help-area menu.
    /// That menu name is the help-area class name with "_MenuItemsList" removed,
    /// "Offline_SensorFMRAdjustment20_HelpArea_991735128_1773258590_1", and its numbers match this
    /// class's own. Renaming a class without its name string, or the reverse, breaks the match. The
    /// class has no access modifier, so it is internal to its assembly.
    /// </summary>
    class Offline_SensorFMRAdjustment20_991735128_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Only the help-area entry is a MenuMenuListItem; the other seven are
            // ParameterMenuListItem, giving eight entries. Putting the help area last follows the
            // same layout as the other two-part menus here.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"),
                    new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"),
                    new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"),
                    new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"),
                    new ParameterMenuListItem("SMR_TauDamping_1"),
                    new ParameterMenuListItem("SMR_EvaluationSensitivity_1"),
                    new ParameterMenuListItem("SMR_FirstEchoSensitivity_1"),
                    new MenuMenuListItem("Offline_SensorFMRAdjustment20_HelpArea_991735128_1773258590_1")};
        }
    }
}
