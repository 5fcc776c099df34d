/*
 * Builds the help area for the event logbook as six localized text entries. The first pair, a
 * title and description, is tied to SPV_FilterOptions_1. The next pair, a "Clear event list" title
 * and a T_NO_TEXT_DEFINITION entry, is tied to SPV_ClearEventList_1. The last pair, an "Event
 * list" heading and a second T_NO_TEXT_DEFINITION entry, carries no parameter array.
 */
using System.Drawing;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Text-only provider; every item uses the same font and flag arguments.
	/// </summary>
	internal class Offline_HelpMenu_EventLogBook20_HelpArea_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// T_NO_TEXT_DEFINITION appears twice with the same English text, once linked to
			// SPV_ClearEventList_1 and once linked to nothing. Entries without a parameter array
			// use the four-argument constructor, so they are not tied to any setting. The
			// filter-option description cites the F, C, S and M status signals of VDI/VDE 2650 and
			// NAMUR NE 107.
			return new MenuListItem[]
			{
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_FilterOptions", "", "Filter options", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_FilterOptions_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_FilterOption_OH", "", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_FilterOptions_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_ClearEventList", "", "Clear event list", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_ClearEventList_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true,
						new string [] {"Parameters.SPV_ClearEventList_1"}
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_Text_EventList", "", "Event list", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					),
				new StringMenuListItem
					(
						0,
						new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "Wizard help text"),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true
					)
			};
		}

		#endregion
	}
}
