/*
 * Supplies a fixed list of menu items: one parameter entry for CTY_HWDipSwitch_1, a column break,
 * and then three localized text items that all point back to that same parameter. Each call
 * returns these items in exactly this order.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///  <summary>
	///  CustodyDeactivateSequenceHWDipSwitch MenuItemsList.
	///  </summary>
	class Online_CustodyDeactivateSequenceHWDipSwitch_373718899_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so changes a caller makes to one returned array never
		/// reach another caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text item passes true and the path Parameters.CTY_HWDipSwitch_1. The first uses
			// a different Font flag set from the other two. The last has an empty third
			// LocalizedString argument, and its text is a newline followed by asterisks.
			return new MenuListItem[]
			{
				// Variables with Styles
				new ParameterMenuListItem("CTY_HWDipSwitch_1"),

				// Formatting
				new ColumnbreakMenuListItem(0),

				// All localized strings
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ToggleDipSwitch", @"53708275-929c-6743-2b1f-150dfe0a0209", @"Toggle DIP switch", "Wizard help text"),
					new Font(true, false, true, 100.00, Color.Black, Color.Empty),
					true, "Parameters.CTY_HWDipSwitch_1"),

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"ToggleDipSwitch_OH", @"efb00efe-08fb-c987-9ae3-98644c5f1e76", @"Power off the device. Afterwards toggle the custody transfer DIP switch.", "Wizard help text"),
					new Font(false, false, false, 100.00, Color.Black, Color.Empty),
					true, "Parameters.CTY_HWDipSwitch_1"),

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Toggle DIP switchWizardEmptyLine", @"", "\n*    *    *", @"Toggle DIP switchTest "),
					new Font(false, false, false, 100.00, Color.Black, Color.Empty),
					true, "Parameters.CTY_HWDipSwitch_1"),
			};
		}
	}
	
}
