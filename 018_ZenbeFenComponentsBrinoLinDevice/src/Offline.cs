/*
 * Builds the offline menu tree for a pressure device's scaled-output settings, sensor limits,
 * display, sensor configuration and preselection screens. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a fixed list of entries.
 * ParameterMenuListItem names a device parameter. MenuMenuListItem names another menu by string.
 * StringMenuListItem carries localized help text, a font and the parameter paths the text belongs
 * to. Menus link only through these name strings, and each GetList builds new objects on every
 * call, so no state is shared between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    /// <summary>
    /// Help panel for the scaled-variable output settings; the parent list below names it by this
    /// class name without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_113447474_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it. The text follows the same order as
        /// the parent menu's entries: transfer function, point 1 X and Y, point 2 X and Y, lower
        /// limit, upper limit, minimum span.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 24 because eight parameters each get three rows (heading, help text,
            // separator). Adding a row without raising this throws IndexOutOfRangeException.
            // Raising it without filling the new slots leaves null entries in the returned array.
            MenuListItem[] MenuItems = new MenuListItem[24];
            // Heading row: its Font differs from the body rows only in having the first and third
            // flags set to true. The string array ties the row to the parameter, written with a
            // "Parameters." prefix, unlike the bare names used by ParameterMenuListItem.
            MenuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "92b9fcfc-07d9-f9b3-1872-466f99978298", "Scaled variable transfer function", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Body row for the same parameter: a plain-font help text in which \n splits the three
            // transfer function choices into separate paragraphs.
            MenuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "8e84c9d9-e496-7501-274d-2f3a3a42477b", "\"Linear\"\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\"\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\"\nThe output is defined according to the scaled variable/pressure table entered.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator row: a newline followed by asterisks, with an empty third LocalizedString
            // argument. It is still bound to the same parameter path, so it stays grouped with
            // that parameter's heading and text.
            MenuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Rows 3 to 5 describe the X (pressure) value of the first scaling point, with the
            // same heading, text and separator layout as rows 0 to 2.
            MenuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "68487291-9d83-8338-2331-e1102a382b37", "Pressure value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            MenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "f80f286a-644b-5bf6-fa36-012d4348eeef", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            MenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // Rows 6 to 8 describe the matching Y (scaled variable) value. The help text pairs it
            // with "Pressure value 1", just as the record menu pairs the two parameters.
            MenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "4c448e99-9270-8a45-1a61-51768b897c57", "Scaled variable value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            MenuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "f80f296a-644b-5bf6-fa36-022d4348eeef", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            MenuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Rows 9 to 14 repeat the point-1 layout for scaling point 2, using the _2_ parameter
            // names and their own resource keys.
            MenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "68487291-9d83-8338-2332-e1102a382b37", "Pressure value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            MenuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "f90f286a-644b-5bf6-fb36-012d4348eeef", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            MenuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            MenuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "4c448e99-9270-8a45-1a61-51768b897c58", "Scaled variable value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            MenuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "f90f296a-644b-5bf6-fb36-022d4348eeef", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            MenuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Rows 15 to 23 cover the three sensor limit parameters. They use the same keys, ids
            // and texts as rows 0 to 8 of the sensor limits help area below, so a change to one
            // copy needs the same change in the other.
            MenuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "d1bc4d7c-a085-8352-1661-50778f8494a4", "Lower Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            MenuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "4a2e7766-271b-6d0b-1d5c-373a5d2f1e39", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            MenuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            MenuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "d1bc4d85-a17e-8352-1661-50778f8494a4", "Upper Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            MenuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "432e7766-2724-6e04-1d5c-373a5d2f273a", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            MenuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // Minimum span is the last group; its separator at index 23 fills the final slot of
            // the 24-element array.
            MenuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "68484d7d-9a7c-7150-256e-e1102a382b37", "Minimum span", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            MenuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            MenuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // Every slot from 0 to 23 is assigned above, so the returned array holds no nulls.
            return MenuItems;
        }
    }
    
    /// <summary>
    /// Top-level menu for the scaled-variable output settings. It mixes direct parameters with
    /// sub-menus named by string.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_113447474_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first entry is the only one in this file built with an index and
            // MenuListItemAttribute.MiVariableValue; the others pass just a name. The two record
            // entries group each point's X and Y, and the help area comes last, after the three
            // limit parameters.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.MiVariableValue, "PRES_ScaledVariableTrfFunction_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_1582300977_113447474_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_1353771920_113447474_1"),
                    new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_113447474_433108613_1")};
        }
    }
    
    /// <summary>
    /// Groups the X and Y parameters of scaling point 1 as one sub-menu. The output settings list
    /// refers to it by this class name without the suffix.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_1582300977_113447474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The X entry comes before the Y entry, matching the order of the help rows for this
        /// point.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names use the bare PRES_ form, with no "Parameters." prefix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    /// <summary>
    /// Same layout as the point-1 record, for scaling point 2.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_1353771920_113447474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the point-2 pressure first and its scaled value second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names differ from the point-1 record only in the point number.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    
    /// <summary>
    /// Display menu holding a single sub-menu entry.
    /// </summary>
    internal class Offline_Display20_146344788_1294668062_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list has exactly one element.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the name string links this entry to its target menu.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Display20Page_1647396301_146344788_1")};
        }
    }
    
    /// <summary>
    /// Sensor configuration menu that wraps a single sub-menu.
    /// </summary>
    internal class Offline_SensorConfiguration20_181263988_918677485_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the display list, it returns a one-element array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The target name has the same Offline_ prefix and numeric suffix pattern as the other
            // menu names here.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensorConfiguration20_1459402853_181263988_1")};
        }
    }
    
    /// <summary>
    /// Help panel for the sensor limits menu, built like the output settings help area but covering
    /// only the three pressure limits.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_HelpArea_209450472_2056040903_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three parameters with three rows each give nine entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fixed size of 9 must change together with the number of assignments below.
            MenuListItem[] MenuItems = new MenuListItem[9];
            // Bold-style heading for the lower range limit, followed by its help text and
            // separator at indices 1 and 2.
            MenuItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "d1bc4d7c-a085-8352-1661-50778f8494a4", "Lower Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            MenuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "4a2e7766-271b-6d0b-1d5c-373a5d2f1e39", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            MenuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // Indices 3 to 5 hold the upper range limit group.
            MenuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "d1bc4d85-a17e-8352-1661-50778f8494a4", "Upper Range Limit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            MenuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "432e7766-2724-6e04-1d5c-373a5d2f273a", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            MenuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // Indices 6 to 8 hold the minimum span group; the separator at 8 is the last slot.
            MenuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "68484d7d-9a7c-7150-256e-e1102a382b37", "Minimum span", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            MenuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            MenuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // Every index from 0 to 8 is assigned, so the array holds no nulls.
            return MenuItems;
        }
    }
    
    /// <summary>
    /// Sensor limits menu: three pressure limits, two temperature limits, then the help area.
    /// </summary>
    internal class Offline_SensorLimitsPressure20_209450472_2056040903_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the list in display order, with the help sub-menu placed last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two temperature limit parameters have no rows in the help area list, which
            // covers only the three pressure parameters.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                    new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_209450472_2056040903_1")};
        }
    }
    
    /// <summary>
    /// Preselection menu made of three sub-menus named by string.
    /// </summary>
    internal class Offline_OfflinePreselection_224245171_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order of the sub-menus is mode, page, then end.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The page entry's name matches the class below without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_OfflinePreselectionMode_1261194813_224245171_1"),
                    new MenuMenuListItem("Offline_OfflinePreselectionPage_280004147_224245171_1"),
                    new MenuMenuListItem("Offline_EndOfPreselection_1082822003_224245171_1")};
        }
    }
    
    /// <summary>
    /// Preselection page holding one parameter.
    /// </summary>
    internal class Offline_OfflinePreselectionPage_280004147_224245171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This parameter name uses a Local_ prefix rather than the PRES_ or SP_ prefixes used
            // elsewhere here.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Local_OfflineSensorRangeSelection_1")};
        }
    }
}
