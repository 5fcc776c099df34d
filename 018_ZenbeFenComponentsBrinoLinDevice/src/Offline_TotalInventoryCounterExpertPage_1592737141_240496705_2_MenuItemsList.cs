/*
 * Builds the same 19-item menu as the _1 list, but for the second totalizer: six parameter
 * entries, a column break, and twelve localized text lines captioning four of those parameters.
 * GetList keeps no state and returns a freshly built array, so item order is the whole contract
 * with whatever reads this provider. Every parameter name and every "Parameters.<name>" reference
 * ends in _2, so captions bind only to the second totalizer's parameters. Keeping the two lists in
 * step means applying any layout change to both.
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
    internal class Offline_TotalInventoryCounterExpertPage_1592737141_240496705_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each call creates a new array and new items without caching, so callers may modify what
        /// they get. Indices 0–5 hold TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2, TIC_Control_2,
        /// TIC_PresetQuantity_2 and TIC_FailsafeMode_2; index 6 is the column break; indices 7–18
        /// form four three-line groups for TotUnit, SumMode, Control and PresetQuantity. As in the
        /// _1 list, TIC_Channel_2 and TIC_FailsafeMode_2 have no caption group.
        /// </summary>
        public MenuListItem[] GetList() {
            // The declared size 19 has to match the initializer count (6 + 1 + 12) or the code
            // will not compile. Headings use keys UnitTotalizer_2, ControlTotalizerX_2 and
            // PresetValueX_2, but the operation-mode heading uses the unsuffixed key
            // TotalizerOperationMode with the same text as the _1 list, so its separator key
            // "Totalizer operation modeWizardEmptyLine" is also identical in both lists. The
            // help-line keys TotalizerUnit_OH, TotalizerOperatingMode_OH, ControlTotalizer_OH and
            // PresetValue_OH, and their texts, are the same as in the _1 list, so a change to one
            // of those entries affects both totalizers. Each separator's key is its heading text
            // plus "WizardEmptyLine", and all three lines in a group share one
            // "Parameters.TIC_..._2" reference.
            return new MenuListItem[19] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_2", "83687e8b-9598-653f-f51f-160c0117e913", "Unit totalizer 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f1d2e2d3-73a4-6d2a-6395-ab625e677862", "Select process variable totalizer unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperationMode", "896c8471-8b98-6541-3888-847b59736672", "Totalizer operation mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f0cff8f4-e10c-ba99-c7fa-0bb1a5677356", "Select totalizer calculation mode.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "7b5b8196-7c9f-5c5a-2991-5c6c38170813", "Control Totalizer 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "eaf3f0fd-c1f3-af3d-699b-9d514a866584", "Control totalizer value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Control_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_2", "65687e97-808b-5212-c31f-1110fc16fa18", "Preset value 2", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c", "Specify start value for totalizer.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2")
                , new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_2")
            };
        }    
        
    }
}
