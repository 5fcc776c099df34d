/*
 * Supplies the items of the second level expert page, covering output limiting and level
 * correction. GetList returns five parameter entries, then the page image after a column break,
 * then four heading-and-text pairs after a second break. The class keeps no state, so the
 * sixteen-item list depends on nothing but the literals in GetList.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array per call. The entries carry no values themselves, only names of
        /// parameters, an image object and localized strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four of the five parameters have help text: LE_LimiterMode_1, LE_LimitHi_1,
            // LE_LimitLo_1 and LE_LevCorrOffs_1, while LE_OutputMode_1 has none. Each pair repeats
            // the same "Parameters." path in both its heading and its body. Each keeps the same
            // Font pattern as the other pages: flags (true, false, true) for the heading and
            // (false, false, false) for the body, size 100, Color.Black with Color.Empty. The
            // level correction pair reuses 20_LevelCorrection, LevCorrOffs_OH and their GUIDs from
            // the interface page word for word, so a text change there should be copied here.
            MenuListItem[] list = new MenuListItem[]{
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_OutputMode_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Label, new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "158_LevelLimitMode", "7f757415-b956-38ce-02e1-0b35f90f0123", "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", "ddd69790-bca7-624f-586c-7c9c716f7b91", "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "159_HighLimit", "7b8000c7-4af1-d2cf-02dd-0f26fcee1e27", "High limit (159)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighLimit_OH", "7d795148-c09e-6657-6b52-5733df191e06", "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "160_LowLimit", "860c00c7-4af1-d3c6-02e1-1536e00c2223", "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowLimit_OH", "83893565-c49a-7142-5b4b-0f33e31f1e0a", "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
            };
            return list;
        }
    }
}
