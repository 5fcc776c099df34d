/*
 * Builds the help text for the totalizer configuration page. It covers three of the four
 * parameters on that page, in the same order, and leaves out SU_DecimalPlacesTotalizer_1. Each of
 * the three parameters gets three localized string rows: a heading, a description and a separator.
 * Each row is tied to its parameter by a "Parameters."-prefixed path in its last argument. Heading
 * rows pass true as the first and third Font flags, and the other rows pass false for all three.
 * Every row uses 100 and black.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_ConfigureTotalizer_HelpArea_213866047_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, holding nine rows: three parameters times three rows
		/// each.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The rows must stay in groups of three, and each group repeats the same path string.
			// For example, "Parameters.LE_TotalizerUnit_1" appears on the unit heading, its
			// description and its separator. Separator keys are literal strings built from the
			// heading's default text plus "WizardEmptyLine", such as "Failure
			// behaviorWizardEmptyLine", while the heading itself uses the key "ErrorBehavior".
			// Changing a heading's text and changing its separator key are therefore separate
			// edits.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer", "00191128-c214-150d-0b04-020d39f915b4", "Totalizer", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerControl_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer_TT", "dbd0e5d3-bf93-a069-4a66-79798c6d939e", "Activate or deactivate the totalizer for volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerControl_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerWizardEmptyLine", "", "\n*    *    *", "TotalizerTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerControl_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit", "6e828528-c214-150d-0b04-020d39f9150a", "Totalizer unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerUnit_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_PCM_TT", "e4d9f9d9-bbc3-d2cb-b3c7-766ea5669c79", "Select the unit of the totalizer for the totalized volume flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerUnit_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer unitWizardEmptyLine", "", "\n*    *    *", "Totalizer unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerUnit_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorBehavior", "69888328-c214-0610-0912-08e524fc042b", "Failure behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerErrorBehavior_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorBehavior_TT", "e8d2f8f5-a8f8-dbc3-c9dc-efe0f9c7dd69", "Select the behavior of the totalizer in the event of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerErrorBehavior_1"}),
				new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behaviorWizardEmptyLine", "", "\n*    *    *", "Failure behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1]{"Parameters.LE_TotalizerErrorBehavior_1"})
				};
		}
	}
}
