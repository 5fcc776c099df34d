/*
 * Builds the help text for the linearization question as three StringMenuListItem entries, each
 * with a LocalizedString from DeviceModelResources and a Font. All three pass true and a
 * one-element array naming Parameters.Local_DoYouNeedALinearizedVariable_1. The Font alias selects
 * the framework's Font over System.Drawing.Font, while System.Drawing is still needed for Color.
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
	internal class Offline_MeasurementAdjustLinDesired_HelpArea_2112339262_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of index assignments below. A fourth item needs the
			// size raised to 4, or its assignment throws IndexOutOfRangeException; a slot left
			// unassigned stays null in the returned array.
			MenuListItem[] list = new MenuListItem[3];
			// The heading uses Font flags (true, false, true), while the description and the
			// separator below use (false, false, false).
			list[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DoYouNeedALinearizedVariable", @"b8e77f8d-2486-6e87-5576-615396636858", @"Is a linearization required?", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.Local_DoYouNeedALinearizedVariable_1" });
			list[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DoYouNeedALinearizedVariable_OH", @"988c8489-3734-7c2e-1858-044f590d2b46", "The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n\"Yes\"\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n\"No\"\nNo linearization is configured.\n\"None\" is set as the \"Linearization type\".", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.Local_DoYouNeedALinearizedVariable_1" });
			list[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Is a linearization required?WizardEmptyLine", @"", "\n*    *    *", @"Is a linearization required?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { @"Parameters.Local_DoYouNeedALinearizedVariable_1" });
			return list;
		}
	}
}
