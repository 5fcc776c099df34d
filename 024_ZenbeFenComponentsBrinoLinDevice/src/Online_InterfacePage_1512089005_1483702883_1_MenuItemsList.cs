/*
 * Supplies the item list for one interface page of a device's online menu, through an
 * IEDDMenuItemsListProvider whose only method builds and returns a fixed array. The array holds
 * six parameter entries, then an image, then heading-and-text pairs. ColumnbreakMenuListItem(0)
 * entries separate these three runs. No state is kept between calls, so every instance yields the
 * same fifteen items.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_InterfacePage_1512089005_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller may reorder or replace entries without
        /// affecting later calls. The result is never null or empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use the bare parameter name, while each string entry names its
            // parameter with a "Parameters." prefix, e.g. SB_HighBlockDistance_1 versus
            // Parameters.SB_HighBlockDistance_1. Only three of the six parameters get help text:
            // SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1. Each gets a
            // heading string with Font flags (true, false, true), followed by a body string with
            // (false, false, false). The keys and GUIDs for level unit and level correction recur
            // unchanged on other pages of this device, so edits to their text should be kept in
            // step.
            MenuListItem[] list = new MenuListItem[]{
				new ParameterMenuListItem("SB_ProcessProperty_1"),
				new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
				new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Label, new DataObjectReferenceValue("InterfacePage_1512089005_1483702883_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1c2401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6a77548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_LevCorrOffs_1"}),
            };
            return list;
        }
    }
}
