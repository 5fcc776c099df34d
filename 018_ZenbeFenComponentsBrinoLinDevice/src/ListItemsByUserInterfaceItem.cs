/*
 * Supplies the menu content of several device pages as fixed arrays of menu list items, with one
 * provider class per menu, each implementing IEDDMenuItemsListProvider through a single GetList
 * method. Page menus list parameters by bare name and end with a MenuMenuListItem that names a
 * companion help-area menu by the same name its provider class carries before "_MenuItemsList".
 * Help-area providers return images and localized text rows, grouped in threes per parameter, and
 * each row of a group carries that parameter's "Parameters." path. No state is shared: every call
 * builds a new array of new items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	
    #region Menus

    #region Online_MeasurementAdjustmentsMappingAll_HelpArea_1476702461_1810685160_1
    /// <summary>
    /// Help-area content for the measurement adjustments page; the page provider below names it by
    /// this class name without the "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_MeasurementAdjustmentsMappingAll_HelpArea_1476702461_1810685160_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns two images, two introductory rows, then three text groups of title, description
        /// and separator, for 2 + 2 + 3 × 3 = 13 rows.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The array length must equal the highest index assigned plus one; adding a row
                // without raising the size throws IndexOutOfRangeException, and an unused slot
                // would be returned as null.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] y = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[13];
                // Image rows pass level 0, the ImageObjectReference attribute, a data object
                // reference by name and false; both images here use the same pattern.
                y[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageObjectReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_Image"), false);
                // The referenced image name contains ShowPossibleSignalsIn, which matches the
                // SMR_ShowPossibleSignalsIn_1 parameter listed on the page; that parameter has no
                // text group in this list, only this image.
                y[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageObjectReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_ShowPossibleSignalsIn_Instance_1_Image"), false);
                // Introductory rows use the shorter constructor with no flag and no parameter
                // path, so they are tied to no parameter; their Font flags are all false like
                // description rows.
                y[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsMappingAll_OH", "8b97bdca-4148-8d31-250e-f3271f300c41", "Check level/distance in tank or silo and compare to level/distance value displayed here. Confirm the displayed values.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // Spacer row whose text and category are a single space; the same resource key and
                // id are used again in the SIL help list, so both lists share this entry.
                y[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // Title row of the first group: the Font's first and third flags are true, while
                // description and separator rows pass all false. The path
                // "Parameters.LE_PrimLevOut_Val_1" is the page's LE_PrimLevOut_Val_1 item with a
                // "Parameters." prefix.
                y[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "92_LevelX", "00191128-c214-f9cf-f5ee-fa1a2401fab4", "Level (92)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
                // Description row of the same group; it repeats the group's flag and parameter
                // path so all three rows refer to the same parameter.
                y[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level_TT", "798f7667-588d-9049-4c8b-647d6a517a0e", "Displays the actual measured level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
                // Separator row: its resource key is the title's English text followed by
                // "WizardEmptyLine", and its category is that title text followed by "Test ", e.g.
                // "Level (92)" gives "Level (92)WizardEmptyLine" and "Level (92)Test ".
                y[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (92)WizardEmptyLine", "", "\n*    *    *", "Level (92)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" });
                // Second group, for SMR_LevelDistanceCorrect_1, which is the page's next parameter
                // after the level value.
                y[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedLevelDistanceCorrect", "caf2ea94-077d-787b-6b81-656a7b697973", "Displayed level/distance correct?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });
                // The help text lists three choices, each on its own line through \n, with the
                // option names in escaped quotes.
                y[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelDistanceCorrect_New_OH", "52481843-4738-5126-b8d2-b2ecfc9ae30c", "- Select \"Yes\" if the displayed level is identical with the actual level.\n- Select \"No\" if the displayed level is not identical with the actual level or if the actual level is unknown.\n- Select \"Level <=0\" if no medium is above \"Empty calibration\" (e.g. an empty tank).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });
                // Separator for the second group, keyed from the title "Displayed level/distance
                // correct?" in the same way as the first.
                y[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Displayed level/distance correct?WizardEmptyLine", "", "\n*    *    *", "Displayed level/distance correct?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_LevelDistanceCorrect_1" });
                // Third group, for SMR_FilteredDistance_1; the groups follow the page's parameter
                // order but skip SMR_ShowPossibleSignalsIn_1 and EMPTYCELLParam_1.
                y[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-c214-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
                // Description row; \n\n gives a blank line before the note.
                y[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-ccf0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
                // Separator closing the last group; after it the array is full.
                y[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_FilteredDistance_1" });
                // Every slot from 0 to 12 has been assigned, so the returned array has no null
                // entries.
                return y;
        }
    }
    #endregion
    #region Online_MeasurementAdjustmentsMappingAll_1476702461_1810685160_1
    /// <summary>
    /// Page menu for the measurement adjustments: a heading, five parameters split by a column
    /// break, and a link to its help-area menu.
    /// </summary>
    internal class Online_MeasurementAdjustmentsMappingAll_1476702461_1810685160_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns 8 items built by index; the order in the array is the order in which the items
        /// are returned.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Length 8 matches indices 0 to 7; change it together with any added or removed
                // item.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] y = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
                // Heading row with an RGB colour instead of Black and only the first Font flag
                // set, unlike the help titles; it has no parameter path.
                y[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentMeasuredValues", "0011081d-122a-3709-9fa2-7d96c0bbb6c4", "Current measured values", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
                // ParameterMenuListItem takes the bare parameter name, while the help rows use the
                // same name with a "Parameters." prefix, so renaming a parameter means changing
                // both places.
                y[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1");
                y[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LevelDistanceCorrect_1");
                // This parameter has no text group in the help area; its only help entry is the
                // second image there.
                y[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_ShowPossibleSignalsIn_1");
                // The column break at index 4 separates the three parameters before it from the
                // items after it.
                y[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
                // EMPTYCELLParam_1 is listed like any other parameter; it has no help group.
                y[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EMPTYCELLParam_1");
                y[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FilteredDistance_1");
                // The last item names the help-area menu; the string must match that provider's
                // class name without the "_MenuItemsList" suffix.
                y[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_HelpArea_1476702461_1810685160_1");
                // All eight slots are assigned before return.
                return y;
        }
    }
    #endregion
    #region Online_SILLockOutputSettings_HelpArea_1509422520_1614700727_1
    /// <summary>
    /// Help-area content for the SIL output-settings page: one image, an introductory row, a spacer
    /// and five three-row groups, one per read-back parameter.
    /// </summary>
    internal class Online_SILLockOutputSettings_HelpArea_1509422520_1614700727_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns 1 + 2 + 5 × 3 = 18 rows.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Size 18 must stay equal to the highest index assigned plus one.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] y = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
                // Single image row, built with the same argument pattern as in the measurement
                // help area.
                y[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageObjectReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILLockOutputSettings_1509422520_1614700727_1_Image"), false);
                // Introductory text tied to no parameter.
                y[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "8da7d126-a7c1-cdc0-8744-1845937c2e51", "Confirm the visualized settings are correct.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // Shared spacer entry with the same key and id as in the measurement help list.
                y[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // Group for SIL_ReadBackMeasuringModeCurrentOut_1, the first parameter on the SIL
                // page.
                y[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-3886-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" });
                // Description row with the same flag and path as its title.
                y[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "83b0b6e0-80f0-ec98-5950-37350ee0617a", "Assigned setting of curve form of current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" });
                // Separator keyed from the title text "Measuring mode current output".
                y[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1" });
                // Group for SIL_ReadBackFailsafeMode_1, the page's second parameter.
                y[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-3557-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
                // Description row of the failsafe group.
                y[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "141e3129-d5c8-f8cb-a2ea-bcd3c598e7ef", "Assigned value of current output in case of an error.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
                // Separator keyed from "Failure behavior current output".
                y[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
                // Group for SIL_ReadBackInput04mA_1; its title names the lower range value and its
                // description the 4 mA value.
                y[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "567a7d9d-2863-8281-7e7d-7c4e20030a1a", "Lower range value output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" });
                // Description row of the 4 mA group.
                y[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "b0f4d0f4-dbc6-d99a-5ed4-8accb1a5558b", "Assigned value 4 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" });
                // Separator keyed from "Lower range value output".
                y[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput04mA_1" });
                // Group for SIL_ReadBackInput20mA_1, the upper-range counterpart of the previous
                // group.
                y[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "567a7d9d-2863-8b82-777d-7c4e20030a1a", "Upper range value output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" });
                // Description row of the 20 mA group.
                y[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "b0f4d0f4-dbc8-d59c-5ad4-8accb1a5558b", "Assigned value 20 mA.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" });
                // Separator keyed from "Upper range value output".
                y[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackInput20mA_1" });
                // Group for SIL_ReadBackPVSelector_1; the title is "Assign PV".
                y[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-c214-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" });
                // Description row for the PV read-back.
                y[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "bdd8d8c8-c8e7-f8e0-c6e6-cfb7a682869d", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" });
                // Last separator, keyed from "Assign PV"; it fills index 17.
                y[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPVSelector_1" });
                // Slots 0 to 17 are all assigned, so no null entries are returned.
                return y;
        }
    }
    #endregion
    #region Online_SILLockOutputSettings_1509422520_1614700727_1
    /// <summary>
    /// SIL output-settings page: the five read-back parameters in the same order as the help
    /// groups, then SIL_ConfirmOutputSettings_1, which has no help group, then the help-area link.
    /// </summary>
    internal class Online_SILLockOutputSettings_1509422520_1614700727_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Uses an array initializer, so the length follows from the listed items and needs no
        /// separate size to keep in step.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The final MenuMenuListItem must name the SIL help-area provider without its
                // "_MenuItemsList" suffix.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackInput04mA_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackInput20mA_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPVSelector_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmOutputSettings_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_1509422520_1614700727_1")};
        }
    }
    #endregion
    #region Online_EventLogBook20_1511880847_616162023_1
    /// <summary>
    /// Menu whose only content is one submenu, referenced by name.
    /// </summary>
    internal class Online_EventLogBook20_1511880847_616162023_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a one-element array holding just the submenu link.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // The linked name has a different numeric part than this menu's name; it must
                // match the name under which that submenu is provided.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook20_114139518_1511880847_1")};
        }
    }
    #endregion
    #region Online_PSSILProofTest_1512278886_257150710_1
    /// <summary>
    /// Proof-test menu made only of submenu links: start, visual inspection, device information,
    /// checksum comparison, procedure selection, failure-current simulation, procedures A, B and C,
    /// result and end.
    /// </summary>
    internal class Online_PSSILProofTest_1512278886_257150710_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns eleven MenuMenuListItem entries in the order listed.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Names are used exactly as written, including their spelling; a link whose name
                // does not match a provided menu breaks that entry.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILPoofStart_1464096322_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofVisualInspection_658906012_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofDeviceInformation_1470593079_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofChecksumComparison1_629855712_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSelectProcedure_209852455_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_794089565_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureA_1959929413_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureB_1343556453_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILProofFMRxxBProcedureC_727183492_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofResult_1599547240_1512278886_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfPSSILProofTest_241509183_1512278886_1")};
        }
    }
    #endregion
    #region Online_InSafetyDistancePage_HelpArea_1513818486_1309634210_1
    /// <summary>
    /// Help-area content for the safety-distance page, holding a single three-row group for
    /// SMR_InSafetyDistance_1.
    /// </summary>
    internal class Online_InSafetyDistancePage_HelpArea_1513818486_1309634210_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the title, description and separator of that one group.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Size 3 matches indices 0 to 2.
                global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] y = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
                // The title puts the number 942 before the words, and the separator's key and
                // category are built from this same title text.
                y[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_942", "635b7690-248a-8251-7263-36466008171e", "942 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_InSafetyDistance_1" });
                // The description explains the options "Off", "Alarm", "Warning" and "Self
                // holding"; it names the "Acknowledge alarm" parameter, and SMR_AcknowledgeAlarm_1
                // appears on the page menu.
                y[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InSafetyDistance_OH", "c1c8f3f8-ccf0-03c5-a4b9-a6a0866389ac", "Sets the behavior of the output when the safety distance is exceeded.\n\n\"Off\"\n\nNo alarm or warning is generated.\n\n\n\n\"Alarm\"\nAn alarm is generated.\n\n\n\n\"Warning\"\nA warning is generated.\n\n\"Self holding\"\nAn alarm is generated. The alarm remains even if the signal is again outside the safety distance. To deactivate the alarm, the \"Acknowledge alarm\" parameter must be manually set to \"Yes\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_InSafetyDistance_1" });
                // Separator closing the only group.
                y[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "942 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "942 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_InSafetyDistance_1" });
                // All three slots are filled before return.
                return y;
        }
    }
    #endregion
    #region Online_InSafetyDistancePage_1513818486_1309634210_1
    /// <summary>
    /// Safety-distance page: four parameters followed by the link to its help area, which covers
    /// only the first of them.
    /// </summary>
    internal class Online_InSafetyDistancePage_1513818486_1309634210_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns five items built with an array initializer.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // SMR_AdjEventDiagInSafetyDistance_1, SMR_SafetyDistance_1 and
                // SMR_AcknowledgeAlarm_1 have no text group in the help area.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InSafetyDistance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_SafetyDistance_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AcknowledgeAlarm_1"), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InSafetyDistancePage_HelpArea_1513818486_1309634210_1")};
        }
    }
    #endregion
    #region Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1529138138_933071069_1
    /// <summary>
    /// Help area that consists of one image and no text rows.
    /// </summary>
    internal class Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1529138138_933071069_1_MenuItemsList
            : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a one-element array holding the image item.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
                // Built with the same image argument pattern as the other help areas, referencing
                // its image by name.
                return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageObjectReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EndOfBuildUpDetectionFMR6xB_1529138138_933071069_1_Image"), false)};
        }
    }
    #endregion

    #endregion
}
