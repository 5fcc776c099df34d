/*
 * Builds the menu content for an inventory counter view from two providers. The parameter list
 * names IC_Value_1 and IC_Overflow_1 and then points to a help area. The help-area provider fills
 * that area with localized text rows. Those rows follow a fixed pattern: an introduction and a
 * blank line, then a heading, a description and a separator for each parameter, and each of those
 * three rows carries the same "Parameters." path. Both GetList methods build a new array on every
 * call and share no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the rows slot by slot, so the order of the rows is the index order, from 0 to 7.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eight is 2 introductory rows plus 2 parameters times 3 rows. Adding a row without
			// raising this size throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry.
			MenuListItem[] result = new MenuListItem[8];

			// Unlike every row from index 2 on, the two leading rows pass only text and a Font,
			// with no trailing flag or parameter path, so they are tied to no parameter.
			result[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InventoryCounter_OH", "b917acc7-e903-ef73-a08b-20456513646a", "Viewing the inventory counter and overflow for the raw value of the primary measured value \n\nThe inventory counter totalizes the raw value of the measured variable.\n\nThe raw value is not impacted by factors such as installation direction, flow damping, or low flow cut off. It provides a raw indication of the measuring device's performance throughout its life cycle.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			result[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty));
			// Heading rows build their Font with the first and third flags set, while description
			// and separator rows clear all three flags.
			result[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX", "657d8aa5-957c-1c02-150d-0b04020c39f9", "Totalizer value", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"});
			result[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValue_InventoryCounter_OH", "125f070b-07d8-e4ed-e6c2-c3deebe2f59f", "Displays the current inventory counter for the primary measured value.\n\nAdditional information:\nThe primary measured value is volume flow, the failsafe mode is \"Stop\", and the operating mode is \"Net flow total\" (not configurable).", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"});
			// The separator closes the IC_Value_1 group and carries the same path as its heading
			// and description, so all three rows of the group point at one parameter.
			result[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer valueWizardEmptyLine", "", "\n*    *    *", "Totalizer valueTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Value_1"});
			result[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflowX", "65769f9e-927d-3071-8c65-0b04020c39f9", "Totalizer overflow", "Wizard help text"), new Font(true,false,true,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"});
			result[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "4b83706c-671d-173a-00e5-bffabc05cde5", "Displays the current inventory counter overflow.", "Wizard help text"), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"});
			// The last separator repeats the IC_Overflow_1 path of its group, keeping the
			// three-row pattern through the final index.
			result[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest "), new Font(false,false,false,100d, System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[]{"Parameters.IC_Overflow_1"});

			return result;
		}
	}
	
	/// <summary>
	/// Generated file for menu item
	/// </summary>
	internal class Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the parameters first and the help area last. The help-area string equals the name
		/// of the class above without its _MenuItemsList suffix, and each parameter name matches
		/// the part after "Parameters." in the help rows.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				// item 1
				new ParameterMenuListItem("IC_Value_1"),
				// item 2
				new ParameterMenuListItem("IC_Overflow_1"),
				// menu
				new MenuMenuListItem("Online_InventoryCounter20_HelpArea_965711164_1866813746_1")
			};
		}
	}
}
