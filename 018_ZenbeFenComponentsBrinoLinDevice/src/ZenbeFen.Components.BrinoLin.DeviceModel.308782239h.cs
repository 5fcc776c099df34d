/*
 * Supplies selection lists and menu contents to the BrinoLin device-model framework. Each class
 * carries an attribute naming EDDTargets.WriteToBrinoLinServer and implements a provider interface
 * whose GetList builds a fresh result on every call. The enumeration providers pair a running list
 * position with a uint code from a nested enum and a localized label from the DeviceModelResources
 * resource set. The menu providers return arrays of menu entries that either point to other menus
 * by string name, embed a method at a row and column, or render styled text lines. No class keeps
 * state, so GetList calls can come in any order and any number of times.
 */
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Offers five state modes. The first EnumListItem argument runs 0 to 4 in listing order, while
    /// the second carries the enum code, so position 2 yields code 180 and position 0 yields 33004.
    /// </summary>
    [EDDEnumeration(EDDTargets.WriteToBrinoLinServer)]
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new EnumItemsList on each call. The casts hand EnumListItem plain uint codes,
        /// because the nested enum is uint-backed.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Message and LimitCheck labels pass extra text after the resource selector, while
            // the other three pass only the resource name and selector.
            return new EnumItemsList
            (
                new EnumListItem(0, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Off, new LocalizedString("DeviceModelResources", resx => resx.Legend_a_Off)),
                new EnumListItem(1, (uint)StateMode_ENUM16_WithLegend_List.StateMode_On, new LocalizedString("DeviceModelResources", resx => resx.Legend_b_On)),

                new EnumListItem(2, (uint)StateMode_ENUM16_WithLegend_List.StateMode_Message, new LocalizedString("DeviceModelResources", resx => resx.Legend_c_DiagnosticBehavior, "PFS-State: Message mode ")),
                new EnumListItem(3, (uint)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources", resx => resx.Legend_d_Limit, "PFS-State: Limit check mode")),
                new EnumListItem(4, (uint)StateMode_ENUM16_WithLegend_List.StateMode_StateValue, new LocalizedString("DeviceModelResources", resx => resx.Legend_e_DigitalOutput))
            );
        }

        /// <summary>
        /// Codes are not consecutive: Off and On sit at 33004 and 33006, while the other three
        /// modes sit at 180, 181 and 183. A code therefore can't be derived from a member's
        /// position, and 182 is skipped.
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            StateMode_Off = 33004, //Off
            StateMode_On = 33006, //On
            StateMode_Message = 180, //Diagnostic behavior
            StateMode_LimitCheck = 181, //Limit check mode
            StateMode_StateValue = 183 //Digital output

        }
    }

    /// <summary>
    /// Four selectable sources for the state value: Off, foam, buildup and loop diagnostics.
    /// </summary>
    [EDDEnumeration(EDDTargets.WriteToBrinoLinServer)]
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List order does not follow numeric order. Position 1 maps to 5214 and position 2 to
            // 5213, so sorting these items by code would swap foam and buildup.
            return new EnumItemsList
            (
                new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_Off, new LocalizedString("DeviceModelResources", resx => resx.Off)),
                new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_FoamDetectedDig, new LocalizedString("DeviceModelResources", resx => resx.XFoamDetected)),
                new EnumListItem(2, (uint)StateValueSelector_ENUM16_List.StateValueSelector_BuildUpDetectedDig, new LocalizedString("DeviceModelResources", resx => resx.XBuildUpDetected)),
                new EnumListItem(3, (uint)StateValueSelector_ENUM16_List.StateValueSelector_LoopDiagnosticsDetectedDig, new LocalizedString("DeviceModelResources", resx => resx.XStatisticalPowerDiagnostics))
            );
        }

        public enum StateValueSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off reuses 33004, the same code as StateMode_Off, so both lists report Off with one
            /// value.
            /// </summary>
            StateValueSelector_Off = 33004, //Off
            StateValueSelector_FoamDetectedDig = 5214, //Foam detected
            StateValueSelector_BuildUpDetectedDig = 5213, //Buildup detected
            StateValueSelector_LoopDiagnosticsDetectedDig = 4422, //Loop diagnostics
        }
    }

    /// <summary>
    /// Two display formats, at positions 0 and 1.
    /// </summary>
    [EDDEnumeration(EDDTargets.WriteToBrinoLinServer)]
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal, new LocalizedString("DeviceModelResources", resx => resx.Decimal)),
                new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch, new LocalizedString("DeviceModelResources", resx => resx.FtIn1_16_inch))
            );
        }

        /// <summary>
        /// Decimal is 32844 and the ft-in-1/16 entry is 32769, so the lower code comes second in
        /// the list.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844, //Decimal
            VisuFormatSelector_1_16_inch = 32769 //ft-in-1/16''
        }
    }

    /// <summary>
    /// Eighteen entries at positions 0 to 17, one for each member of Volume_ENUM16_List. For
    /// example, position 4 gives code 1034 with the cubicMeter label.
    /// </summary>
    [EDDEnumeration(EDDTargets.WriteToBrinoLinServer)]
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only the MetricTonPercent item passes extra text to its LocalizedString; every other
            // label here uses just the resource name and selector.
            return new EnumItemsList
            (
                new EnumListItem(0, (uint)Volume_ENUM16_List.Volume_Liter, new LocalizedString("DeviceModelResources", resx => resx.LiterUnitOrParam)),
                new EnumListItem(1, (uint)Volume_ENUM16_List.Volume_hectoLiter, new LocalizedString("DeviceModelResources", resx => resx.hectoLiterUnitOrParam)),
                new EnumListItem(2, (uint)Volume_ENUM16_List.Volume_cubiccentiMeter, new LocalizedString("DeviceModelResources", resx => resx.cubiccentiMeterUnitOrParam)),
                new EnumListItem(3, (uint)Volume_ENUM16_List.Volume_cubicdeciMeter, new LocalizedString("DeviceModelResources", resx => resx.cubicdeciMeterUnitOrParam)),
                new EnumListItem(4, (uint)Volume_ENUM16_List.Volume_cubicMeter, new LocalizedString("DeviceModelResources", resx => resx.cubicMeterUnitOrParam)),
                new EnumListItem(5, (uint)Volume_ENUM16_List.Volume_cubicFoot, new LocalizedString("DeviceModelResources", resx => resx.cubicFootUnitOrParam)),
                new EnumListItem(6, (uint)Volume_ENUM16_List.Volume_Gallon, new LocalizedString("DeviceModelResources", resx => resx.GallonUnitOrParam)),
                new EnumListItem(7, (uint)Volume_ENUM16_List.Volume_ImperialGallon, new LocalizedString("DeviceModelResources", resx => resx.ImperialGallonUnitOrParam)),
                new EnumListItem(8, (uint)Volume_ENUM16_List.Volume_Pound, new LocalizedString("DeviceModelResources", resx => resx.PoundUnitOrParam)),
                new EnumListItem(9, (uint)Volume_ENUM16_List.Volume_kiloGram, new LocalizedString("DeviceModelResources", resx => resx.kiloGramUnitOrParam)),
                new EnumListItem(10, (uint)Volume_ENUM16_List.Volume_Ton, new LocalizedString("DeviceModelResources", resx => resx.TonUnitOrParam)),
                new EnumListItem(11, (uint)Volume_ENUM16_List.Volume_MetricTonPercent, new LocalizedString("DeviceModelResources", resx => resx.MetricTonPercentUnitOrParam, "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(12, (uint)Volume_ENUM16_List.Volume_Percent, new LocalizedString("DeviceModelResources", resx => resx.PercentUnitOrParam)),
                new EnumListItem(13, (uint)Volume_ENUM16_List.Volume_FootPercent, new LocalizedString("DeviceModelResources", resx => resx.FootPercentUnitOrParam)),
                new EnumListItem(14, (uint)Volume_ENUM16_List.Volume_InchPercent, new LocalizedString("DeviceModelResources", resx => resx.InchPercentUnitOrParam)),
                new EnumListItem(15, (uint)Volume_ENUM16_List.Volume_MeterPercent, new LocalizedString("DeviceModelResources", resx => resx.MeterPercentUnitOrParam)),
                new EnumListItem(16, (uint)Volume_ENUM16_List.Volume_milliMeterPercent, new LocalizedString("DeviceModelResources", resx => resx.milliMeterPercentUnitOrParam)),
                new EnumListItem(17, (uint)Volume_ENUM16_List.Volume_CustomText, new LocalizedString("DeviceModelResources", resx => resx.CustomTextUnitOrParam))
            );
        }

        /// <summary>
        /// Values fall in two bands, 1034 to 1571 and 32778 to 32851, and neither band is
        /// contiguous. Each member therefore needs its explicit value, and a new member needs a
        /// code not already used.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_Liter = 1038, //l
            Volume_hectoLiter = 1041, //hl
            Volume_cubiccentiMeter = 1571, //cm³
            Volume_cubicdeciMeter = 1035, //dm³
            Volume_cubicMeter = 1034, //m³
            Volume_cubicFoot = 1043, //ft³
            Volume_Gallon = 1048, //gal (us)
            Volume_ImperialGallon = 1049, //gal (imp)
            Volume_Pound = 1094, //lb
            Volume_kiloGram = 1088, //kg
            Volume_Ton = 1092, //t
            Volume_MetricTonPercent = 32779, //ton
            Volume_Percent = 1342, //%
            Volume_FootPercent = 32849, //ft
            Volume_InchPercent = 32851, //in
            Volume_MeterPercent = 32850, //m
            Volume_milliMeterPercent = 32778, //mm
            Volume_CustomText = 32798, //Free text
        }
    }

    /// <summary>
    /// Returns one entry that nests another menu by its string name. The compiler cannot check this
    /// literal against any menu, so a misspelled or renamed name is not caught at build time.
    /// </summary>
    [EDDMenu(EDDTargets.WriteToBrinoLinServer)]
    internal class Online_NE107Configuration_287289523_396238730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated"),
            };
        }
    }

    /// <summary>
    /// Mirror of the online class above, differing only in the Offline_ prefix of the referenced
    /// menu name.
    /// </summary>
    [EDDMenu(EDDTargets.WriteToBrinoLinServer)]
    internal class Offline_NE107Configuration_287289523_396238730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated"),
            };
        }
    }

    [EDDMenu(EDDTargets.WriteToBrinoLinServer)]
    internal class Online_Heartbeat20_22535909_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four nested menus, returned in this fixed array order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PSHeartbeatVerification_434167556_22535909_1"),
                new MenuMenuListItem("Online_HeartbeatMonitoringSPD_472417349_22535909_1"),
                new MenuMenuListItem("Online_FoamDetectionFMR6xB_1968926460_22535909_1"),
                new MenuMenuListItem("Online_BuildUpDetectionFMR6xB_1547880524_22535909_1"),
            };
        }
    }

    /// <summary>
    /// Builds a help area of two styled text lines instead of menu references.
    /// </summary>
    [EDDMenu(EDDTargets.WriteToBrinoLinServer)]
    internal class Online_DiagnoseListPage_HelpArea_38782688_470205540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed at two, filled at indices 0 and 1 below. Adding a line means
            // growing this size too, or the extra assignment throws IndexOutOfRangeException.
            MenuListItem[] helpArea = new MenuListItem[2];

            // Both text items pass 0 as the first argument and identical Font settings: no
            // strikethrough, underline or italic, size 100f and black text. Color.Empty is the
            // unset color value rather than a named color.
            StringMenuListItem diagnoseListHelpText = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", responsedata => responsedata.DiagnoseList_OH, "Wizard help text"),
                new Font(
                    strikethrough: false,
                    underline: false,
                    italic: false,
                    size: 100f,
                    foregroundColor: System.Drawing.Color.Black,
                    backgroundColor: System.Drawing.Color.Empty
                ));

            // Takes its label from the WizardEmptyLine resource, and the extra text passed with it
            // is a single space.
            StringMenuListItem diagnoseListEmptyLine = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", responsedata => responsedata.WizardEmptyLine, " "),
                new Font(
                    strikethrough: false,
                    underline: false,
                    italic: false,
                    size: 100f,
                    foregroundColor: System.Drawing.Color.Black,
                    backgroundColor: System.Drawing.Color.Empty
                ));

            // The help text goes first and the empty line second, and that array order is the
            // order the items are returned in.
            helpArea[0] = diagnoseListHelpText;
            helpArea[1] = diagnoseListEmptyLine;

            return helpArea;
        }
    }

    /// <summary>
    /// Combines an embedded method with the help area. The second entry's name is the help-area
    /// provider's class name without its _MenuItemsList suffix.
    /// </summary>
    [EDDMenu(EDDTargets.WriteToBrinoLinServer)]
    internal class Online_DiagnoseListPage_38782688_470205540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method entry comes first and is placed at row 150, column 20 through named
            // arguments. The help-area reference follows it in the array.
            return new MenuListItem[]
            {
                new MethodMenuListItem(
                method: Parameters.Local_DiagnosticList_1,
                row: 150,
                column: 20),
                new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_38782688_470205540_1"),
            };
        }
    }
}
