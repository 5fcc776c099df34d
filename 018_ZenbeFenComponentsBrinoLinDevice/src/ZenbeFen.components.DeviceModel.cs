/*
 * Two menu-list providers each build, on every call to GetList, a new fixed array of menu items
 * for one distance-selection screen, and they share no fields. The second provider lays the screen
 * out in two columns. Its first column holds the filtered distance, a refresh method, captions and
 * five echo distances. Its second column holds five selection parameters and an unknown-distance
 * option. Its last entry names a menu called
 * Online_MeasurementAdjustMappingDistanceAll_HelpArea_1653431945_1201494359_1, which matches the
 * first class's name without its _MenuItemsList suffix. The first provider builds an image and
 * localized help texts, grouped by the same parameters under "Parameters."-prefixed paths.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Help-area provider. After an image, an intro text and a spacer, its entries come in groups
    /// of three per parameter path: a title, an explanation, and a separator whose text is a
    /// newline followed by three asterisks. All three entries in a group pass true and a
    /// one-element array holding the same path, so any new group should repeat that path in all
    /// three.
    /// </summary>
    internal class Online_MeasurementAdjustMappingDistanceAll_HelpArea_1653431945_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills the 27 slots by hand, indexes 0 to 26. If you add an entry, raise the array
        /// length, or the new index throws IndexOutOfRangeException. If you remove one, shrink the
        /// length, or the last slot stays null in the returned array.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] t = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            // The only non-text entry. It points to an image data object by its name string, and
            // its menu attribute is an enum value cast from the integer 64.
            t[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1_Image"), false);
            // The opening instruction text takes no parameter path. Unlike every grouped entry, it
            // uses the shorter StringMenuListItem constructor without the flag and path array.
            t[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustMappingDistanceAll1_OH", "1fa4afd3-a7a7-fb8d-7976-614b13354220", "The measuring device has found several signals. Select the signal that represents the correct distance.\nIf the correct distance does not appear, click \"Refresh\". The signals are searched for again.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer line: the localized text and its last argument are both a single space. It
            // has no parameter path, like the intro text above.
            t[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Group titles pass Font(true, false, true, ...), while explanations and separators
            // pass all three flags false. This path is the "Parameters."-prefixed form of the
            // SMR_FilteredDistance_1 item that the layout provider lists first.
            t[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-0b14-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FilteredDistance_1"});
            t[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-15f0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FilteredDistance_1"});
            // Separator entries have an empty third string, and their key is the title's fallback
            // text with "WizardEmptyLine" appended. For example, "Distance (103)" becomes
            // "Distance (103)WizardEmptyLine". The last argument is built the same way with "Test
            // " appended.
            t[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SMR_FilteredDistance_1"});
            // This group is tied to the same path that the layout provider's MethodMenuListItem
            // uses, so the refresh button and its help share one identifier.
            t[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Refresh", "00191128-0b14-1303-fc15-fa172794a2b4", "Refresh", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_RecalculateEchoDistances_1"});
            t[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalculateEchoDistances_OH", "094b552e-6564-671c-323c-3114dec1f20e", "Click to refresh the signals.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_RecalculateEchoDistances_1"});
            t[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RefreshWizardEmptyLine", "", "\n*    *    *", "RefreshTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_RecalculateEchoDistances_1"});
            // From here on, five near-identical groups cover Local_SelectedDistance1_1 through
            // Local_SelectedDistance5_1. Their titles reuse the two-space "EmptyStringLabel" text
            // and their separators reuse the "  WizardEmptyLine" key. Only the path and the third
            // string of the explanation entry differ between slots.
            t[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance1_1"});
            // The final group covers Local_IsDistanceUnknown_1. Its title again uses the two-space
            // label, so only the explanation text tells it apart from the selection groups.
            t[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-1404-f5d0-7ecc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance1_1"});
            t[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance1_1"});
            t[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance2_1"});
            t[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-1404-f5d0-7fcc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance2_1"});
            t[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance2_1"});
            t[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance3_1"});
            t[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-1404-f5d0-80cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance3_1"});
            t[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance3_1"});
            t[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance4_1"});
            t[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-1404-f5d0-81cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance4_1"});
            t[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance4_1"});
            t[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance5_1"});
            t[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectedDistanceX_OH", "ade8ceee-1404-f5d0-82cc-adcdddb97897", "If the selection is transferred, then this signal is confirmed as valid. The remaining signals will be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance5_1"});
            t[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_SelectedDistance5_1"});
            t[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyStringLabel", "6765728a-7080-060b-0717-0ff633070c23", "  ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_IsDistanceUnknown_1"});
            t[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsDistanceUnknown_OH", "c8eecfe4-00fd-0ce2-bdec-91dfc5bd84a1", "If the actual distance is unknown, select this option. \nThe currently measured distance is used. The remaining signals will not be hidden.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_IsDistanceUnknown_1"});
            t[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "  WizardEmptyLine", "", "\n*    *    *", "  Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_IsDistanceUnknown_1"});
            // The method allocates a new array and new items on each call. A caller that changes
            // the returned array does not alter what later calls return.
            return t;
        }
    }
    
    /// <summary>
    /// Layout provider for the distance-selection screen. Parameter items here use bare names like
    /// "SMR_FilteredDistance_1", while the method item and the help provider use
    /// "Parameters."-prefixed paths, so renaming a parameter means changing both spellings.
    /// </summary>
    internal class Online_MeasurementAdjustMappingDistanceAll_1653431945_1201494359_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 20 entries: nine before the column break at index 9 and ten after it. The nine
        /// items after the break that follow the three padding cells, together with those cells,
        /// line up position by position with the nine items before the break.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] t = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Position 0 of the first column is the current filtered distance. The help area
            // titles it "Distance (103)".
            t[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FilteredDistance_1");
            // The refresh method is referenced by its prefixed path plus two integer arguments,
            // 150 and 20. In the help area, this same path carries the "Refresh" title and the
            // text about searching the signals again.
            t[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_RecalculateEchoDistances_1", 150, 20);
            // Caption over the echo list. Its fallback text contains the placeholder "@1", and it
            // uses Font(true, false, false) with the color RGB(0, 89, 122), the same styling as
            // the skip caption at index 8.
            t[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectCorrectDistanceX", "de162540-3f1d-28f8-fd71-9fa3d1ada4c6", "Select the correct distance @1", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Positions 3 to 7 of the first column hold the five echo distances, in order 1 to 5.
            // Each lines up with the selection parameter of the same number after the break. For
            // example, counting after the break, position 3 is Local_SelectedDistance1_1, matching
            // SMR_EchoDistance1_1 here.
            t[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance1_1");
            t[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance2_1");
            t[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance3_1");
            t[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance4_1");
            t[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EchoDistance5_1");
            // Position 8 of the first column, paired by position with Local_IsDistanceUnknown_1 at
            // index 18.
            t[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SkipDistanceUnknown", "0918203b-5b1a-cf74-9aa1-a492cdaba6a7", "Skip (Distance unknown)", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Column break with argument 0. Index 9 splits the list, so the items at indexes 0 to
            // 8 come before it and those at 10 to 19 after.
            t[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The same parameter name is listed three times as padding. It fills positions 0 to 2
            // after the break, across from the filtered distance, the refresh method and the
            // caption. Removing one shifts every selection item up by one position against the
            // echo distances.
            t[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
            t[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
            t[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
            // These five selection parameters carry the help texts about confirming a signal as
            // valid. The help provider ties each one by path to its own three-entry group.
            t[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance1_1");
            t[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance2_1");
            t[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance3_1");
            t[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance4_1");
            t[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SelectedDistance5_1");
            // Position 8 after the break, across from the skip caption. Its help text says the
            // currently measured distance is used and that the other signals stay shown.
            t[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IsDistanceUnknown_1");
            // Index 19, after the nine aligned items, references a menu by a name that matches the
            // help-area provider's class name without the _MenuItemsList suffix. Renaming either
            // class should keep the two in step.
            t[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_HelpArea_1653431945_1201494359_1");
            // As in the help provider, a fresh array is returned on every call, and no slot is
            // left unfilled.
            return t;
        }
    }
}
