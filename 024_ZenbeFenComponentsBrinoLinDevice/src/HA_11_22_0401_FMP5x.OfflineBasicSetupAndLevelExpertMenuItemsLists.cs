/*
 * Describes, for offline use, which entries appear on four device setup pages: basic setup, a
 * pyramid linearization page and two level-expert pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, so the classes keep no state and callers can change the array they receive. Within an
 * array, ParameterMenuListItem entries name device parameters, ColumnbreakMenuListItem entries
 * split the sequence, an ImageMenuListItem flagged ShowOnlineOnly names an image data object, and
 * StringMenuListItem pairs attach a heading and a help text to one parameter. Each parameter name
 * appears in two forms, bare in its ParameterMenuListItem and prefixed with "Parameters." in the
 * string items, so a rename has to change both.
 */
#pragma warning disable 219
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.Drawing;
    
    
    /// <summary>
    /// Entry list for the basic setup page. It holds the long tag, the measurement mode and the
    /// length unit, each with a heading and a help text.
    /// </summary>
    internal class Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Takes no input and reads no fields. Every call builds the full array again from
        /// constants, so two calls return equal but separate arrays.
        /// </summary>
        public MenuListItem[] GetList() {
            
            #line 2 "DeviceModel.HA_11_22_0401_FMP5x/BasicSetupPage_1486733136_1852772994_1.cs"
            // Order here is the order callers receive: three parameters, a column break, the image
            // item, a second column break, then six string items. The string items come in
            // heading/help pairs that follow the parameter order above. Headings use Font(true,
            // false, true, 100, Black, Empty) and help texts use Font(false, false, false, ...),
            // so the two kinds differ only in the first and third flags. Each LocalizedString
            // passes the resource set, a key, an identifier string, the English text, the label
            // "Wizard help text" and an empty argument array.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_LongTag_1"),
                    new ParameterMenuListItem("SB_MeasurementMode_1"),
                    new ParameterMenuListItem("SU_Length_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowOnlineOnly, 
                        new DataObjectReferenceValue("BasicSetupPage_1486733136_1852772994_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0b13f50ab4b9", 
                        "Device tag", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.HO_LongTag_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5f6758666602", 
                        @"Enter a unique name for the measuring point to identify the device quickly within the plant.", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.HO_LongTag_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1a28030a0229", 
                        "Operating mode", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8ca97c7a9988", 
                        "Application with one medium (level) or two liquid media (interface)? \n" +
                        "\n" +
                        "In case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-1a2003061a0f", 
                        "Distance unit (2)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SU_Length_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6c82480f0327", 
                        @"Used for the basic calibration (Empty / Full).", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SU_Length_1"})};
            #line default
        }
    }
    
    /// <summary>
    /// Entry list for the pyramid linearization page. Unlike the other three pages it has no
    /// StringMenuListItem entries, so neither of its parameters gets a heading or help text here.
    /// </summary>
    internal class Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array of four entries on each call and uses no state.
        /// </summary>
        public MenuListItem[] GetList() {
            
            #line 2 "DeviceModel.HA_11_22_0401_FMP5x/LinearizationPage_Pyramid_1500772003_939484704_1.cs"
            // Two parameters, LE_MaximumScale_1 and LE_IntMedHeight_1, come before one column
            // break and the ShowOnlineOnly image item. Because there is no second column break and
            // no string items, the array ends with the image entry.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_MaximumScale_1"),
                    new ParameterMenuListItem("LE_IntMedHeight_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowOnlineOnly, 
                        new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false)};
            #line default
        }
    }
    
    /// <summary>
    /// Entry list for the first level-expert page. It lists eight parameters, but only three of
    /// them get a heading and help text pair.
    /// </summary>
    internal class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on each call from constants only. The array has the same outline as
        /// the basic setup page: parameters, column break, image, column break, then text pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            
            #line 2 "DeviceModel.HA_11_22_0401_FMP5x/LevelExpertPage1_1501924692_1078106133_1.cs"
            // Among the eight parameters, only LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1
            // are named again by string items, through "Parameters.LE_Empty_1",
            // "Parameters.LE_Full_1" and "Parameters.SU_LevelWithConversion_1". LE_InpCorrOffs_1
            // and the four Vmax parameters have no text entries. The help texts state that Empty
            // is measured from the process connection to the 0% level and that Full spans 0% to
            // 100%. To add text for another parameter, append a bold heading item and a plain help
            // item that both carry the same "Parameters." path.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_InpCorrOffs_1"),
                    new ParameterMenuListItem("LE_Empty_1"),
                    new ParameterMenuListItem("LE_Full_1"),
                    new ParameterMenuListItem("SU_LevelWithConversion_1"),
                    new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
                    new ParameterMenuListItem("LE_PrimVmaxFill_1"),
                    new ParameterMenuListItem("LE_ScndVmaxEmpty_1"),
                    new ParameterMenuListItem("LE_ScndVmaxFill_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowOnlineOnly, 
                        new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1a38d7042123", 
                        "Empty calibration (3)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_Empty_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1a38f6f42c2e", 
                        @"Distance between process connection and minimum level (0%).", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_Empty_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1202f50f1e1c", 
                        "Full calibration (4)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_Full_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-121edd252b2a", 
                        @"Distance between minimum level (0%) and maximum level (100%).", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_Full_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1c2401f72323", 
                        "Level unit (18)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SU_LevelWithConversion_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6a77548f9892", 
                        @"Used to display the level.", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.SU_LevelWithConversion_1"})};
            #line default
        }
    }
    
    /// <summary>
    /// Entry list for the second level-expert page. It covers the limiter mode, the high and low
    /// limits, the level correction and the output mode. Every parameter except LE_OutputMode_1 has
    /// a heading and help text pair.
    /// </summary>
    internal class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on each call and uses no state. The array has the same outline as the
        /// other level-expert page: five parameters, column break, image, column break, then eight
        /// string items.
        /// </summary>
        public MenuListItem[] GetList() {
            
            #line 2 "DeviceModel.HA_11_22_0401_FMP5x/LevelExpertPage2_1503061235_1078106133_1.cs"
            // The text pairs follow the parameter order, and each pair's path repeats its
            // parameter name. For example, the fourth pair, "Level correction (20)" and its help
            // text, both point to "Parameters.LE_LevCorrOffs_1". The level-correction help text is
            // built by + concatenation, with "\n" pieces inserted to separate its paragraphs, so
            // it reaches LocalizedString as one string. Its two cases say that a value above zero
            // raises the level and a value below zero lowers it. No pair refers to
            // LE_OutputMode_1, so that parameter appears only as a bare ParameterMenuListItem.
            return new MenuListItem[] {
                    new ParameterMenuListItem("LE_LimiterMode_1"),
                    new ParameterMenuListItem("LE_LimitHi_1"),
                    new ParameterMenuListItem("LE_LimitLo_1"),
                    new ParameterMenuListItem("LE_LevCorrOffs_1"),
                    new ParameterMenuListItem("LE_OutputMode_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowOnlineOnly, 
                        new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0b35f90f0123", 
                        "Level limit mode (158)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7c9c716f7b91", 
                        @"Determines whether the output value is limited by an upper or lower limit (or by both).", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimiterMode_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0f26fcee1e27", 
                        "High limit (159)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5733df191e06", 
                        @"Defines the upper limit of the output value.", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimitHi_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1536e00c2223", 
                        "Low limit (160)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0f33e31f1e0a", 
                        @"Defines the lower limit of the output value.", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LimitLo_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", 
                        "Level correction (20)", @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LevCorrOffs_1"}),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", 
                        "The measured level is corrected by this value to compensate for a constant level error.\n" +
                            "\n" +
                            "Level correction > 0:\n" +
                            "The level is increased by this value.\n" +
                            "\n" +
                            "Level correction < 0:\n" +
                            "The level is decreased by this value.", 
                        @"Wizard help text", new object[0] {}), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 
                            100, Color.Black, Color.Empty), true, 
                        new string[] {@"Parameters.LE_LevCorrOffs_1"})};
            #line default
        }
    }
}
#pragma warning restore 1591
