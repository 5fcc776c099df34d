/*
 * Supplies the help text for the reference-curve page as a flat list of styled strings. Each of
 * the three parameters listed on that page gets three entries in turn: a title, a description and
 * a separator line. Every entry names the parameter it belongs to with a "Parameters." prefix,
 * unlike the bare names the page menu itself uses. The triples follow the same parameter order as
 * the page menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// The page menu names this list with a string equal to this class name without its
    /// MenuItemsList suffix, so renaming the class means changing that string as well.
    /// </summary>
    internal class Online_ReferenceCurvePage_HelpArea_1630621856_1101218080_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array of nine entries on each call. Nothing is cached, so edits to a
        /// returned array do not reach other callers.
        /// </summary>
        public MenuListItem[] GetList() {
            // Title entries use the Font flags (true, false, true), while descriptions and
            // separators use all false, all at size 100 in black. Each separator has its own
            // resource key, built from the title text plus WizardEmptyLine. Every entry passes the
            // attribute value 0 and true as its fourth argument, so a new triple can copy an
            // existing one and change only the key, the text and the parameter name.
            return new MenuListItem[] {
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "6e7c766b-3886-8a64-0d08-e70925f9151a", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveCtrl_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "SaveReferenceCurve_OH", "bceef2e4-9dfa-e6de-bad1-c2bce8a48b8a", "Saves the currently measured echo curve as a reference curve in the device.\n\nNote: \nWhen the guided commissioning is executed the first time, the reference curve is automatically saved at the end. \nIn the case of manual commissioning (menu), it is recommended to actively save the reference curve immediately after commissioning.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveCtrl_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Save reference curveWizardEmptyLine", "", "\n*    *    *", "Save reference curveTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveCtrl_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TimeReferenceCurve", "6e7c766b-3886-8b6c-0408-e70925f9151a", "Time reference curve", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ReferenceCurveTSString_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "TimeReferenceCurve_TT", "382b462a-d2ec-eac2-a1ea-d1d7e2d9efec", "Displays the timestamp of the recording of the reference curve.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ReferenceCurveTSString_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Time reference curveWizardEmptyLine", "", "\n*    *    *", "Time reference curveTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_ReferenceCurveTSString_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "RefCurveStatus", "618d869b-c214-1303-fce5-0b1635f9f529", "Reference curve active", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveStatus_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "ReferenceCurveActive_TT", "113ff0db-8d0b-05e7-c3bc-bead03e6f0f5", "Displays if a customer reference curve has been stored in the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveStatus_1"}),
                    new StringMenuListItem(((MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Reference curve activeWizardEmptyLine", "", "\n*    *    *", "Reference curve activeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SMR_RefCurveSaveStatus_1"})};
        }
    }
}
