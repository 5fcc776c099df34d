/*
 * Builds the entries of several device-setup menus as fixed arrays, which a host reads through
 * IEDDMenuItemsListProvider.GetList. The two page providers list parameters, methods and submenus
 * by name. Each ends with a submenu entry whose name equals a help-area provider's class name
 * without the "_MenuItemsList" suffix. Each help-area provider returns localized text lines built
 * from a resource set, key, id, default English text and a note, and every line after its
 * introduction is tied to one "Parameters." path, so the help follows the page's parameter order.
 * The remaining providers only list submenus or methods, and every GetList call allocates a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the foam detection page, named by the last entry of the page provider below:
    /// an introduction, a spacer, then one block of three lines for each of the seven parameters
    /// the page lists from SMR_FoamDetectionIndex_1 onward, in the same order.
    /// </summary>
    internal class Online_HeartbeatFoamDetectionPage_HelpArea_547950645_1687636860_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the slots by index instead of using an initializer, so every index from 0 to 22
        /// must be assigned; a slot left unassigned stays null in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 23 = 2 introductory lines + 7 parameters × 3 lines (title, help,
            // separator). Adding a parameter block means raising it by 3: writing past the end
            // throws IndexOutOfRangeException, and a size that is too large returns trailing null
            // entries.
            MenuListItem[] list = new MenuListItem[23];
            // The introduction uses the overload with no trailing flag or parameter path, so it is
            // bound to no parameter. The verbatim string keeps its line break, and its default
            // text ends with a newline.
            list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionMenu_OH", "c9a8f1ed-a59b-d1c4-73c8-aade0dce4e8d", @"This submenu contains all parameters which are needed to configure the Foam detection.
The Foam detection can also be configured via the “Foam detection” wizard in the “Guidance -> Heartbeat Technology” menu.
", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A spacer whose text and note are a single space. The same key and id are reused for
            // the spacer in the sphere help area below.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Title line of the first block. It uses the (true, false, true) Font flags shared by
            // every block title, while help and separator lines use (false, false, false). It
            // passes true and the path of the parameter the whole block describes.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "69887f71-3178-6c85-f710-d90933f90629", "Foam index", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetectionIndex_1"});
            // Help line for the foam index. The verbatim string spans two lines, defining 0 % as
            // no foam and 100 % as the maximum detectable foam.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionIndex_OH", "cc04e5e3-d9d3-0fcf-8bf8-babceabde0b0", @"Foam index 0 % means: no foam.
Foam index 100 % means: maximum detectable foam.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetectionIndex_1"});
            // Separator closing the block. Its key is the title text with "WizardEmptyLine"
            // appended, its note is the title text with "Test " appended, and its text is a
            // newline followed by three spaced asterisks. It stays bound to the same parameter as
            // the two lines above it.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam indexWizardEmptyLine", "", @"
*    *    *", "Foam indexTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetectionIndex_1"});
            // Threshold block, bound to SMR_FoamDetecThresholdLevel_1, which is the fourth entry
            // on the page and the second one that the help covers.
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold", "688b769b-2b83-7371-f710-d90933f90609", "Foam detec. threshold", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdLevel_1"});
            // The help text says an event is triggered once the foam index reaches the preset
            // switching point, linking this setting to the index block above.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThreshold_OH", "1a434040-e8f9-0ed1-acca-abe8ded5f8f2", "Enter the threshold for the foam detection. As soon as the foam index has reached the preset switching point, an event is triggered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdLevel_1"});
            // The separator key "Foam detec. thresholdWizardEmptyLine" contains spaces and a
            // period, because it repeats the title text verbatim rather than the title's key.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. thresholdWizardEmptyLine", "", @"
*    *    *", "Foam detec. thresholdTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdLevel_1"});
            // Threshold value block, bound to SMR_FoamDetecThresholdValue_1. Its title key shares
            // its leading id segments with the threshold title's id but is a separate entry.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue", "688b769b-2b83-7371-4e71-467e98f90609", "Foam detec. threshold value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdValue_1"});
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetecThresholdValue_OH", "1a433752-0d6f-7331-fb13-b5e4d4e5f1f2", "User-defined threshold value for the foam detection.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdValue_1"});
            // Separator for the threshold value block; changing the title text without changing
            // this key would leave the two inconsistent.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Foam detec. threshold valueWizardEmptyLine", "", @"
*    *    *", "Foam detec. threshold valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecThresholdValue_1"});
            // Lower limit block, bound to SMR_FoamDetecLRVLevel_1. The title text carries "(104)",
            // which its separator key below copies verbatim.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "104_LRVLevel", "65851128-c214-f1cd-ca02-e1f515e0082b", "Lower level range limit (104)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecLRVLevel_1"});
            // The help describes this value as the lower limit of the foam monitoring area; it
            // pairs with the upper limit block that follows.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectLRVLevel_OH", "dbccccdb-8fd8-fdae-aee7-a2ecc3b9b089", "Assign lower limit of foam monitoring area.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecLRVLevel_1"});
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower level range limit (104)WizardEmptyLine", "", @"
*    *    *", "Lower level range limit (104)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecLRVLevel_1"});
            // Upper limit block, bound to SMR_FoamDetecURVLevel_1; its title carries "(114)".
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "114_URVLevel", "65851128-c214-f1ce-ca02-eaf515e0082b", "Upper level range limit (114)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecURVLevel_1"});
            // The default text ends with a trailing space, which is kept as part of the localized
            // fallback.
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectURVLevel_OH", "dbd5ccdb-98d8-fdae-aee7-a2ecc3b9b089", "Assign upper limit of foam monitoring area. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecURVLevel_1"});
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper level range limit (114)WizardEmptyLine", "", @"
*    *    *", "Upper level range limit (114)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamDetecURVLevel_1"});
            // Zero distance block, bound to SMR_FoamZeroDistance_1. Its help line below uses a key
            // ending in "_TT" rather than "_OH".
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamZeroDistance", "738d7296-2679-070d-f710-ef093104e61e", "Distance at foam zero adjustment", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroDistance_1"});
            // The help describes a displayed value, the distance recorded when the 0 % foam value
            // was set.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceZeroFoam_TT", "addeeff7-c7d5-04c3-a9b5-b4d88d5e9091", "Displays the distance when the 0 % foam value was set.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroDistance_1"});
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Distance at foam zero adjustmentWizardEmptyLine", "", @"
*    *    *", "Distance at foam zero adjustmentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroDistance_1"});
            // Last block, bound to SMR_FoamZeroRelEchoAmplitude_1, which is the final parameter on
            // the page before the help-area entry.
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XPercentFoamValue_0", "61866789-2f89-7e4d-2c15-f8092d09e824", "0% foam value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroRelEchoAmplitude_1"});
            // The help describes the relative echo amplitude recorded when the 0 % foam value was
            // set, the counterpart of the distance block above.
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "0PercentFoamValue_TT", "2b163310-21ec-06ac-bec8-d2dbfac8e700", "Displays the relative echo amplitude when the 0 % foam value was set.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroRelEchoAmplitude_1"});
            // The final separator occupies slot 22, the last valid index of the 23-element array.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "0% foam valueWizardEmptyLine", "", @"
*    *    *", "0% foam valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                                @"Parameters.SMR_FoamZeroRelEchoAmplitude_1"});
            // Returns the freshly built array, so a caller changing it does not affect later
            // calls.
            return list;
        }
    }

    //--------------------------------------------------------
    internal class Online_HeartbeatFoamDetectionPage_547950645_1687636860_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the main foam detection parameter, the reset method, the seven parameters the help
        /// area describes in the same order, and finally that help area as a submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names, while the method entry uses the "Parameters."
            // prefix, the same form the help area uses for its parameter paths.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"SMR_FoamDetection_1"),
                new MethodMenuListItem(@"Parameters.Local_ResetFoamReferencePoint_1", 150, 20),
                new ParameterMenuListItem(@"SMR_FoamDetectionIndex_1"),
                new ParameterMenuListItem(@"SMR_FoamDetecThresholdLevel_1"),
                new ParameterMenuListItem(@"SMR_FoamDetecThresholdValue_1"),
                new ParameterMenuListItem(@"SMR_FoamDetecLRVLevel_1"),
                new ParameterMenuListItem(@"SMR_FoamDetecURVLevel_1"),
                new ParameterMenuListItem(@"SMR_FoamZeroDistance_1"),
                new ParameterMenuListItem(@"SMR_FoamZeroRelEchoAmplitude_1"),
                new MenuMenuListItem("Online_HeartbeatFoamDetectionPage_HelpArea_547950645_1687636860_1")
            };
        }
    }
    //--------------------------------------------------------
    internal class Online_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the sphere tank linearization page: an image, an introduction, a spacer,
        /// then three-line blocks for the three parameters that page lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 12 = 1 image + 2 text lines + 3 parameters × 3 lines. It must grow by 3
            // for each added parameter block.
            MenuListItem[] list = new MenuListItem[12];
            // The image is looked up by the data object name
            // "MeasurementAdjustLin_Sphere_560119111_1810685160_1_Image", which carries the same
            // numeric suffix as the page and help-area names. It is created with
            // MenuListItemAttribute.Gap.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Gap, new DataObjectReferenceValue("MeasurementAdjustLin_Sphere_560119111_1810685160_1_Image"), false);
            // The introduction is bound to no parameter. It says values for the displayed
            // parameters must be entered before the linearization can be calculated for the
            // selected tank type.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "00200aea-9fc0-b1a7-bb8d-b3d3d0070710", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The same spacer key and id as in the foam help area, so both pages share one
            // localized entry.
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Maximum value block, bound to LE_MaximumScale_1. The title carries "(89)", and the
            // separator key repeats it.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "89_MaximumValueX", "567a7d9d-286c-f8d6-f5ef-f61c28021822", "Maximum value (89)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_MaximumScale_1"});
            // The help defines the maximum as the linearized value at a level of 100 %.
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumScale_OH", "ccdbd2be-566e-9275-4d71-837a7f707e7e", "Linearized value corresponding to a level of 100 %.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_MaximumScale_1"});
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", @"
*    *    *", "Maximum value (89)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_MaximumScale_1"});
            // Diameter block, bound to LE_Diameter_1. Its help says the value applies to spherical
            // and horizontal cylinder tanks.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "96_Diameter", "72191128-c214-f9d3-f5e6-fe052cf9171a", "Diameter (96)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_Diameter_1"});
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "ccd9e1e6-cdf5-14c1-9cb3-437a927176a3", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_Diameter_1"});
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", @"
*    *    *", "Diameter (96)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_Diameter_1"});
            // Block for the linearized level, bound to LE_PrimCstOut_Val_1. Its help line uses a
            // "_TT" key and describes a displayed value rather than an entry.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "91_LevelLinearized", "6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e", "Level linearized (91)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_PrimCstOut_Val_1"});
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimCstOut_TT", "edeecabb-588d-904d-597e-6c54757f7383", "Displays the linearized level.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_PrimCstOut_Val_1"});
            // The final separator occupies slot 11, the last valid index of the 12-element array.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", @"
*    *    *", "Level linearized (91)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                            @"Parameters.LE_PrimCstOut_Val_1"});
            // Returns a new array on each call.
            return list;
        }
    }

    //--------------------------------------------------------
    internal class Online_MeasurementAdjustLin_Sphere_560119111_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the three linearization parameters in the same order as the help blocks, then the
        /// sphere help area as a submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu name equals the sphere help-area class name without its "_MenuItemsList"
            // suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"LE_MaximumScale_1"),
                new ParameterMenuListItem(@"LE_Diameter_1"),
                new ParameterMenuListItem(@"LE_PrimCstOut_Val_1"),
                new MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1")
            };
        }
    }
    //--------------------------------------------------------
    internal class Online_SensorFMRAdvancedSettings20_575635627_494369773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Groups four submenus and no parameters or methods. The second number in each child name
        /// equals the first number in this class name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The blank line after the last entry inside the initializer has no effect on the
            // array, which holds exactly four items.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"Online_SensorFMRAdjustment20_1077761057_575635627_1"),
                new MenuMenuListItem(@"Online_SensorFMRMapping20_856514310_575635627_1"),
                new MenuMenuListItem(@"Online_SensorFMRDistance20_1667263261_575635627_1"),
                new MenuMenuListItem(@"Online_SensorFMREchoEvaluation20_1339735455_575635627_1")
                
            };
        }
    }
    //--------------------------------------------------------
    internal class Online_ImportExport_579238455_859493403_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Offers two method entries and nothing else, so this menu shows no parameters or
        /// submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both methods are given the same 150 and 20 arguments as the reset method on the foam
            // page.
            return new MenuListItem[]
            {
                new MethodMenuListItem(@"Parameters.Local_SaveRestoreModule_1", 150, 20),
                new MethodMenuListItem(@"Parameters.Local_DocumentationParameterReport_1", 150, 20)
            };
        }

    }
}
