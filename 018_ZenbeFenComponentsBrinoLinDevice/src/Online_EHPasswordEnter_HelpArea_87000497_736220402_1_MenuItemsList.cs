/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies help text for the password entry page. The class name equals the id in that page's
	/// last entry plus the _MenuItemsList suffix.
	/// </summary>
	internal class Online_EHPasswordEnter_HelpArea_87000497_736220402_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns nine text entries, built fresh on each call, in three groups of heading,
		/// description and separator. The groups are for STD_PasswordEnter_1, STD_AccessCode_1 and
		/// STD_PasswordFeedback_1, in the order the page lists them. They cover only the three
		/// parameter entries, not the two method buttons.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry is tied to a parameter through its trailing path, written as Parameters.
			// plus the bare name used on the page. Renaming a parameter therefore means editing
			// the page list and all three entries of its group. Headings use the Font flags true,
			// false, true, and descriptions and separators use false, false, false. The access
			// code description uses a key ending in _TT, while the other descriptions end in _OH;
			// keys are passed as written, with no suffix rule applied in this code.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Password", "1213fb0b-4a11-fe0a-160d-1231f8a2b4b9", "Password", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnter_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "cfeeb320-2be6-ccbb-e5e3-ea08bab09275", "Enter the password for the 'Maintenance' user role to get access to the functionality of this role.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnter_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordEnter_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "EnterAccessCode", "55826070-4a06-0c0b-0808-e322f708282d", "Enter access code", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "deaa8902-2096-6f19-695c-6da57e369d86", "For authorized service personnel only.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "81856050-b888-8471-170b-160ff5162831", "Status password entry", "Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "ecf1c011-2bf8-adb4-cbef-f00acbdd7365", "Use this function to display the status of the password verification.", "Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_PasswordFeedback_1"
				)
			};
		}

		#endregion
	}
}
