/*
 * Supplies the item lists for a set of device menus. Each class implements
 * IEDDMenuItemsListProvider with a GetList that builds a new fixed-size MenuListItem array on
 * every call and returns it, so nothing is cached and no call order is needed. Items are
 * parameters named by string key, column and row breaks, images referenced by data-object name,
 * localized text blocks and references to other menus by name. Some lists point to others defined
 * here by name: the device-info list to the order-code record list, and the wizard list to the
 * additional-settings list. The only ordering a list carries is the index of each item in its
 * array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList
    /// </summary>
    internal class Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a one-element array whose only entry is a reference to another menu, so this list
        /// holds no parameters of its own and only points onward by name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries in the returned array, and a smaller one makes the first surplus
            // assignment throw IndexOutOfRangeException; the same holds for every GetList here.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target menu is given as a plain name string, so renaming that menu must be
            // mirrored here by hand because the compiler cannot check the name.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EnvelopeDiagnosticsPage_868648746_223340893_1");
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList
    /// </summary>
    internal class Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns four items: two parameters, a column break, then an image. The simulation expert
        /// and sphere linearization lists use the same four-slot shape, and this list shares
        /// LE_MaximumScale_1 with the sphere list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Parameter items name their parameter by a string key ending in "_1"; a mistyped key
            // still compiles.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
            // The break sits between the parameter items at 0 and 1 and the image at 3. Every
            // column break in these lists passes 0 to its constructor.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The attribute is the integer 64 cast to MenuListItemAttribute, and every image item
            // in these lists passes 64 and a final false. The image is a DataObjectReferenceValue
            // whose name is this page's name followed by "_Image".
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"), false);
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList
    /// </summary>
    internal class Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Same four-slot shape as the pyramid list above, with two simulation parameters in place
        /// of the linearization ones.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1");
            // Separates the two simulation parameters at 0 and 1 from the image at index 3.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The data object is named after this page plus "_Image", following the same pattern
            // as the other image items.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage4_250223401_675763041_1_Image"), false);
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList
    /// </summary>
    internal class Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Seven items in three groups split by two column breaks. The parameter sits at index 0,
        /// two image items at 2 and 3, and two text items at 5 and 6, both of which refer to that
        /// same parameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // This is the only parameter item in the list; both text items below link back to this
            // key.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerifySettingsSimulation_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The two images are added unconditionally, "_No_Image" before "_Yes_Image". GetList
            // itself chooses neither one.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false);
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false);
            // The second break separates the image pair from the heading and help text that
            // follow.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The LocalizedString carries the resource set "DeviceModelResources", a key, an
            // identifier string, inline English text, a description and an empty object array. The
            // trailing true and string array follow it, and the array's one entry is "Parameters."
            // plus the key of the parameter at index 0.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073751b-b384-7875-6d70-858168172923", "Check output by simulation?", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1"});
            // The help text uses the same link as the heading at index 5, but its Font passes
            // false as the first and third flags where the heading passes true. Every heading/help
            // pair in these lists follows that pattern.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56382e-a567-292e-5138-1f08e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1"});
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// An image, a heading, a row break, then a menu reference. The referenced name is the
        /// AdditionalSettings4bLiquid list class's name without its "_MenuItemsList" suffix, so the
        /// two names must be kept in step.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // This image's data-object name ends in "_Progress_Image" rather than plain "_Image".
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image"), false);
            // This heading uses the shorter StringMenuListItem constructor, with no trailing bool
            // and no parameter link, and its Font passes 200 where the other text items pass 100.
            // Color.FromArgb with three arguments gives red 0, green 89 and blue 122 at alpha 255,
            // and the byte-to-int casts leave those values unchanged.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "d5182326-2e12-ccd2-8f89-aee2cfbb83c8", "Check output / signal", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty));
            // The row break separates the heading at index 1 from the menu reference at index 3.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4bLiquid_275347958_100385301_1");
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList
    /// </summary>
    internal class Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Three items: one parameter, a column break and an image, which is the pyramid shape with
        /// a single parameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The only parameter in this list, placed before the break.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_WrongSafetyCode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name is this page's name plus "_Image", like the other single-image lists.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILDeactReenterCode_278062714_2109913504_1_Image"), false);
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// The largest list, with 23 slots. Indices 0 to 7 hold eight parameters, 8 and 10 are
        /// column breaks around the image at 9, and 11 to 22 hold six heading/help text pairs.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[23];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1");
            // SB_GlobalDampingTime_1 at index 4 and CO_OutValue_1 at index 5 get no text pair. The
            // six pairs at 11 to 22 follow the other parameters in order 0, 1, 2, 3, 6, 7.
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_GlobalDampingTime_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
            // The first break separates the eight parameters from the image at index 9.
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false);
            // The second break separates the image from the twelve text items.
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each pair links back to its parameter through "Parameters." plus the key. Adding one
            // more parameter with a pair therefore means one parameter slot, two text slots and a
            // size of 23 + 3 = 26.
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_InputSelector_1"});
            // Heading for CO_OperatingMode_1; its help text at index 13's partner slot, 14, uses
            // the same link string.
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            // The inline text contains "\n" escapes, so this single string holds several lines of
            // help text.
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_OperatingMode_1"});
            returnValue[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            // Help text for CO_FixedValue_1, paired with the heading at index 15.
            returnValue[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FixedValue_1"});
            // Heading for CO_TauDamping_1; unlike its neighbours, its key has no leading number.
            returnValue[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c02c7-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            returnValue[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_TauDamping_1"});
            returnValue[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            // Like index 14, this inline text holds "\n" line breaks inside one string.
            returnValue[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeMode_1"});
            returnValue[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            // Index 22 is the size 23 minus one, so every slot in the array is filled.
            returnValue[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CO_FailsafeValue_1"});
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList
    /// </summary>
    internal class Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Same four-slot shape as the pyramid list, sharing LE_MaximumScale_1 but showing
        /// LE_Diameter_1 as its second parameter.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            // This second parameter is the only item that differs from the pyramid list apart from
            // the image name.
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name is this page's name plus "_Image", like the other linearization
            // image.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false);
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList
    /// </summary>
    internal class Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Eight items: five STD_ parameters, a menu reference at index 5, a column break, then the
        /// image.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The referenced name is the name of the next list class without "_MenuItemsList", so
            // this entry points to the three order-code parameters defined there. Renaming either
            // side needs the other changed too.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1");
            // The break comes after the menu reference, so that reference sits in the same group
            // as the five parameters.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false);
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// The only list here made up solely of parameter items, with no break, image or text.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The three keys differ only in their digit, 1 to 3, and are added in that order.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return returnValue;
        }
    }
    /// <summary>
    /// Builds and returns list items.
    /// Original name: Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList
    /// </summary>
    internal class Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Seven items: five SB_ parameters, a column break, then the image, following the same
        /// parameters-break-image pattern as the other pages.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticOn_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDown_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUp_1");
            // The last two parameters come after the three statistic entries and before the break
            // at index 5.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name is this page's name plus "_Image", passed with the same 64 and false
            // as every other image item here.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_327284005_721947003_1_Image"), false);
            return returnValue;
        }
    }
}
