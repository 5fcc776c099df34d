/*
 * Builds the help area for the pyramid linearization menu as nine entries: an image, an
 * introduction, a blank line, then one three-item group per parameter. Each group is a heading, a
 * description and a separator text, all linked by their trailing arguments to one parameter. The
 * groups follow the parameter order of the pyramid menu above, LE_MaximumScale_1 then
 * LE_IntMedHeight_1.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_2030965931_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 9 = 3 leading items + 2 parameters × 3 items. Adding a group means raising this to
			// 12 and continuing the indexes, or an IndexOutOfRangeException or null slot follows.
			MenuListItem[] list = new MenuListItem[9];
			// Only the image passes a MenuListItemAttribute; the text items below pass none.
			list[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"MeasurementAdjustmentLin_Pyramid_2030965931_1810685160_1_Image"), false);
			// The introduction and the blank line use the short constructor, with no flag and no
			// parameter array, so neither is tied to a parameter.
			list[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasurementAdjustLin_OH", @"27293e5a-3056-695c-390c-b2a7c5b9a6b2", @"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			list[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6", @" ", @" "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// The parameter reference is the prefix Parameters. plus the name used in the pyramid
			// menu. Headings use Font flags (true, false, true); descriptions and separators use
			// (false, false, false).
			list[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"89_MaximumValueX", @"567a7d9d-286c-f8d6-f5ef-f61c28021822", @"Maximum value (89)", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_MaximumScale_1" });
			list[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumScale_OH", @"ccdbd2be-566e-9275-4d71-837a7f707e7e", @"Linearized value corresponding to a level of 100 %.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_MaximumScale_1" });
			list[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum value (89)WizardEmptyLine", @"", "\n*    *    *", @"Maximum value (89)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_MaximumScale_1" });
			list[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"85_IntermediateHeight", @"6482729c-285c-5e3c-5d54-78182407101a", @"Intermediate height (85)", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_IntMedHeight_1" });
			list[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"IntMedHeight_TT", @"e1e1d3d9-566a-9f71-2d76-6e3989655f8c", @"Height of the pyramid, conical or angled bottom", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_IntMedHeight_1" });
			list[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Intermediate height (85)WizardEmptyLine", @"", "\n*    *    *", @"Intermediate height (85)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.LE_IntMedHeight_1" });
			return list;
		}
	}
}
