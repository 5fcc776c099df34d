/*
 * Supplies fixed menu layouts for the device's online wizard, the measurement-adjustment and
 * level-expert pages, a SIL confirmation page and a debug page. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, filling each slot
 * by index with parameter, image, text, break or submenu entries. No state is kept between calls
 * or shared between classes. Entries refer to parameters, images and other menus only by name
 * strings, so the lists connect only through those names; for example, the debug page names the
 * debug batch menu whose list is built by the last class. The text entries take their wording from
 * the DeviceModelResources resource set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::BrinoLin;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Provides the measurement-adjustments wizard step as a progress image, a heading, a row
    /// break, and then the nested menu that holds the step's content.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        /// <summary>
        /// Allocates exactly four slots and fills every one. Index order is the order in which the
        /// items are returned, so the row break at index 2 sits between the heading and the
        /// submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];
            // The image is referenced by data-object name rather than embedded, so this string
            // must match the name of an image data object in the device model.
            returnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image"));
            // Heading text comes from the DeviceModelResources set under the key
            // MeasurementAdjustments, with a GUID string beside it and the English wording as the
            // fourth argument. The font passes 200 as its size value and an RGB colour of 0, 89,
            // 122 through Color.FromArgb's three-component overload; the byte-to-int casts leave
            // those values unchanged.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "MeasurementAdjustments", "94e3e8ce-1320-0318-fa9a-083846294f6a", "Measurement adjustments", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122)))))));
            returnValue[2] = new RowbreakMenuListItem(0);
            // Names the menu that completes this step. The string must match that menu's
            // identifier exactly, including its numeric suffix.
            returnValue[3] = new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Lays out the pyramid linearization page as two parameter fields followed by an image.
    /// </summary>
    internal class Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];
            // Parameters are referenced by identifier only; the field shown is whatever parameter
            // carries this exact name.
            returnValue[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            returnValue[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            // The column break at index 2 separates the two parameter entries from the image at
            // index 3.
            returnValue[2] = new ColumnbreakMenuListItem(0);
            returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_939484704_1_Image"));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Builds the first level-expert page: seven parameter fields, an image framed by two column
    /// breaks, and three pairs of heading and explanation text.
    /// </summary>
    internal class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            // Sixteen slots: indices 0 to 6 hold the seven parameters, 7 and 9 hold column breaks
            // around the image at 8, and 0xA to 0xF (10 to 15) hold six text entries, so 7 + 2 + 1
            // + 6 = 16. Adding an entry means growing this size, because writing past the end
            // throws IndexOutOfRangeException and any slot left unfilled stays null.
            MenuListItem[] returnValue = new MenuListItem[16];
            returnValue[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
            returnValue[1] = new ParameterMenuListItem("LE_PrimCorrInput_Val_1");
            returnValue[2] = new ParameterMenuListItem("LE_Empty_1");
            returnValue[3] = new ParameterMenuListItem("LE_Full_1");
            returnValue[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
            returnValue[5] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
            returnValue[6] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
            returnValue[7] = new ColumnbreakMenuListItem(0);
            returnValue[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"));
            returnValue[9] = new ColumnbreakMenuListItem(0);
            // Headings and explanations come in pairs. The heading font differs from the
            // explanation font only in its first and third flags. Both entries pass true plus a
            // one-element array naming the same parameter with a Parameters. prefix, here
            // LE_Empty_1 from index 2.
            returnValue[0xA] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_Empty_1"});
            // The explanation repeats the heading's parameter reference, so renaming LE_Empty_1
            // means updating the field at index 2 and both strings here.
            returnValue[0xB] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "Empty_OH", "888b4a4b-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_Empty_1"});
            // The pair at 0xC and 0xD refers in the same way to LE_Full_1, the field at index 3.
            returnValue[0xC] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "4_FullCalibration", "846d7631-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_Full_1"});
            returnValue[0xD] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "Full_OH", "736133fb-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_Full_1"});
            // The last pair refers to SU_LevelWithConversion_1 at index 4. The parameters at
            // indices 0, 1, 5 and 6 get no text pair on this page.
            returnValue[0xE] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-192401f72323", "Level unit (18)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.SU_LevelWithConversion_1"});
            returnValue[0xF] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6777548f9892", "Used to display the level.", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.SU_LevelWithConversion_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Builds the second level-expert page with the same structure as the first: five parameters,
    /// the image between column breaks, and heading/explanation pairs.
    /// </summary>
    internal class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            // Sixteen slots: five parameters (0 to 4), a break, the image and another break (5 to
            // 7), and eight text entries (8 to 15). The eight entries form four pairs for the
            // first four parameters in field order; LE_OutputMode_1 at index 4 has no pair, so 5 +
            // 3 + 8 = 16.
            MenuListItem[] returnValue = new MenuListItem[16];
            returnValue[0] = new ParameterMenuListItem("LE_LimiterMode_1");
            returnValue[1] = new ParameterMenuListItem("LE_LimitHi_1");
            returnValue[2] = new ParameterMenuListItem("LE_LimitLo_1");
            returnValue[3] = new ParameterMenuListItem("LE_LevCorrOffs_1");
            returnValue[4] = new ParameterMenuListItem("LE_OutputMode_1");
            returnValue[5] = new ColumnbreakMenuListItem(0);
            returnValue[6] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"));
            returnValue[7] = new ColumnbreakMenuListItem(0);
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "158_LevelLimitMode", "7f757615-b956-38ce-02e1-0835f90f0123", "Level limit mode (158)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimiterMode_1"});
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "LevelLimitMode_OH", "ddd69990-bca7-624f-586c-799c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimiterMode_1"});
            // This pair and the next refer to LE_LimitHi_1 and LE_LimitLo_1 in the same order as
            // their fields at indices 1 and 2.
            returnValue[0xA] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "159_HighLimit", "7b8002c7-4af1-d2cf-02dd-0c26fcee1e27", "High limit (159)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimitHi_1"});
            returnValue[0xB] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "HighLimit_OH", "7d795348-c09e-6657-6b52-5433df191e06", "Defines the upper limit of the output value.", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimitHi_1"});
            returnValue[0xC] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "160_LowLimit", "860c02c7-4af1-d3c6-02e1-1236e00c2223", "Low limit (160)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimitLo_1"});
            returnValue[0xD] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "LowLimit_OH", "83893765-c49a-7142-5b4b-0c33e31f1e0a", "Defines the lower limit of the output value.", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LimitLo_1"});
            returnValue[0xE] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "20_LevelCorrection", "8471653c-b362-3cf5-eefa-192401e5242c", "Level correction (20)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LevCorrOffs_1"});
            // The explanation embeds \n line breaks, so one resource entry carries its own
            // paragraph layout, including separate cases for positive and negative corrections.
            returnValue[0xF] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "LevCorrOffs_OH", "c2854a48-bca7-4052-7a7e-359470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_LevCorrOffs_1"});
            return returnValue;
        }
    }

    /// <summary>
    /// Builds the confirmation page for a SIL special process condition: a read-back parameter, the
    /// image between column breaks, and two text entries.
    /// </summary>
    internal class Online_SILSpecialProcessConditionConfirm_1503793232_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            // Six slots, all filled. Unlike the level-expert pages, the text entries here pass
            // only the localized string and the font, with no flag and no parameter reference
            // array.
            MenuListItem[] returnValue = new MenuListItem[6];
            returnValue[0] = new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_1503793232_1042222900_1_Image"));
            returnValue[3] = new ColumnbreakMenuListItem(0);
            // The help text mentions Confirm and Cancel, but this list adds no such entries; it
            // only supplies the wording shown beside the read-back parameter.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "SILConfirm_OH", "c6a1e3f0-ee03-f6cb-8376-94b698a59831", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
            // The WizardEmptyLine resource holds a single space for both of its text arguments,
            // which gives a blank text entry as the last item.
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", 
                            " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
            return returnValue;
        }
    }

    /// <summary>
    /// Builds the third level-expert page: three parameters, the image between column breaks, and
    /// two heading/explanation pairs.
    /// </summary>
    internal class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            // Ten slots: three parameters (0 to 2), break, image, break (3 to 5), and four text
            // entries (6 to 9). The pairs cover LE_PrimLevOut_Val_1 and SB_EmptyDistance_1;
            // LE_PrimCstOut_Val_1 at index 1 has no pair.
            MenuListItem[] returnValue = new MenuListItem[10];
            returnValue[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
            returnValue[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            returnValue[2] = new ParameterMenuListItem("SB_EmptyDistance_1");
            returnValue[3] = new ColumnbreakMenuListItem(0);
            returnValue[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"));
            returnValue[5] = new ColumnbreakMenuListItem(0);
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "7_LevelX", "120c02c7-4af7-fce2-080c-082beca2b4b9", "Level (7)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_PrimLevOut_Val_1"});
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "PrimLevOut_OH", "e7c0895d-c390-4d59-7e6c-5c70737583a7", "Currently measured level", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.LE_PrimLevOut_Val_1"});
            // The tank/silo height text is tied to SB_EmptyDistance_1, so renaming that parameter
            // means updating the field at index 2 and both Parameters. references in this pair.
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "161_TankSiloHeight", "81546731-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.SB_EmptyDistance_1"});
            // The explanation contains \n paragraph breaks and an escaped-quote reference to the
            // Empty calibration text used on the first level-expert page.
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
                            "EmptyDistance_OH", "d8e5adb0-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", 
                            "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new String[] {
                            "Parameters.SB_EmptyDistance_1"});
            return returnValue;
        }
    }
    
    /// <summary>
    /// Builds the debug page: a submenu entry first, then a parameter field, a column break and an
    /// image.
    /// </summary>
    internal class Online_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];
            // The menu name matches the final class's name without its _MenuItemsList suffix, so
            // that class supplies the items of this submenu.
            returnValue[0] = new MenuMenuListItem("Online_Record_DebugBatch_1978585063_1527573784_1");
            returnValue[1] = new ParameterMenuListItem("SB_DebugShortName_1");
            returnValue[2] = new ColumnbreakMenuListItem(0);
            returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Supplies the debug batch menu as three parameter fields with no breaks, images or text: the
    /// index control, the sub-index control, and then the value.
    /// </summary>
    internal class Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        
        public MenuListItem[] GetList()
        {
            // Three slots, one per parameter, returned in this order.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
            returnValue[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
            returnValue[2] = new ParameterMenuListItem("SB_DebugValue_1");
            return returnValue;
        }
    }
}
