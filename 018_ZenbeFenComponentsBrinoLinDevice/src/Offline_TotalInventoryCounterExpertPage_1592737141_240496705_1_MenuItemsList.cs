/*
 * Builds a fixed, ordered menu for the first totalizer: six parameter entries, a column break,
 * then twelve localized text lines that caption four of those parameters. GetList is the class's
 * only member and it keeps no state, so the order and content of the array it returns are
 * everything the class provides. Each text line carries a "Parameters.<name>" reference pointing
 * back to one of the parameter entries listed before the break, which ties each caption to the
 * parameter it describes. The _2 list below repeats this layout for a second totalizer, with names
 * suffixed _2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;



    /// <summary>
    /// IList Provider class for MenuItemsList, see <a href="DDExpressTermsGeneric.htm/#items_list">specification</a>
    /// </summary>
    internal class Offline_TotalInventoryCounterExpertPage_1592737141_240496705_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates a new array and new item objects on every call and reads no outside state, so
        /// a caller can change or reorder the result without affecting any later call. Layout by
        /// index: 0–5 are the parameters TIC_Channel_1, TIC_TotUnit_1, TIC_SumMode_1,
        /// TIC_Control_1, TIC_PresetQuantity_1 and TIC_FailsafeMode_1; 6 is the column break; 7–18
        /// are four groups of three text lines, one group each for TotUnit, SumMode, Control and
        /// PresetQuantity in that order. TIC_Channel_1 and TIC_FailsafeMode_1 have no text group,
        /// so only the other four parameters get captions.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size 19 must equal the number of initializers (6 parameters + 1 break + 12 text
            // lines); C# rejects a mismatch at compile time, so adding or removing an item means
            // changing this number too. Every text group follows one pattern: a heading whose Font
            // has its first and third flags set, a help line with all three flags clear, and a
            // separator whose text is a newline followed by asterisks. The separator's key is the
            // heading's literal text plus "WizardEmptyLine" (e.g. "Unit totalizer
            // 1WizardEmptyLine"), its third argument is empty, and its last argument is the
            // heading text plus "Test ". All three lines in a group pass the same reference, e.g.
            // indices 7–9 all use Parameters.TIC_TotUnit_1, and any new group should keep that
            // match.
            return new MenuListItem[19] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_1", "83687e8b-9598-653f-f31f-160c0117e913", "Unit totalizer 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3788-847b59736672", "Totalizer operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "7b5b8196-7c9f-5c5a-2891-5c6c37170813", "Control Totalizer 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "eaf3f0fd-c1f3-af3d-699b-9d514a866584", "Control totalizer value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_1", "65687e97-808b-5211-c21f-1110fc16fa18", "Preset value 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c", "Specify start value for totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_1")
            };
        }    
        
    }
}
