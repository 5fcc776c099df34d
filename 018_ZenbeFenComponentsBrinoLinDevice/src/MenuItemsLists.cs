/*
 * Supplies the item lists for an online HART output settings menu through two
 * IEDDMenuItemsListProvider classes. The settings list holds the four dynamic-variable selector
 * parameters, followed by a menu entry whose name matches the help-area class name without its
 * "_MenuItemsList" suffix. The help-area list holds an image and an introductory text. Then, for
 * each selector from PV through QV, it holds a heading, an explanation and a separator line, each
 * tagged with that selector's parameter path. Neither class keeps state, and each call builds its
 * array from literals.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing; 
using EDDMenuFont = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Lays out the help text that accompanies the HART output selectors. The text entries are
	/// resolved from the "DeviceModelResources" table by key, and each also carries an English
	/// fallback string.
	/// </summary>
	internal class Online_HARTOutputSettings_HelpArea_1362670270_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so changes made by a caller to one result do not
		/// reach later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each selector group has three entries. The heading uses a font with its first and
			// third flags set, while the explanation and the separator use the plain font. All
			// three pass true and the same single-element path array, for example
			// "Parameters.HO_PVSelector_1" for the PV group. Adding a fifth variable would mean
			// copying all three entries with a new key and path. The intro text and blank line
			// omit both of these arguments, so they are not tied to any parameter.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HARTOutputSettings_1362670270_1810685160_1_Image"), PiOnly: false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings_OH", "c2a0dff8-bb00-d2ac-5555-3d3245476078", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.", "Wizard help text"), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "00191128-c214-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new EDDMenuFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-6a94-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_PVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "00191128-c214-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new EDDMenuFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-6a94-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_SVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "00191128-c214-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new EDDMenuFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-6a94-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_TVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "00191128-c214-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new EDDMenuFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-6a94-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_QVSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new EDDMenuFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.HO_QVSelector_1" })
			};
		}
	}

	/// <summary>
	/// Builds the top-level list for the HART output settings. The selector parameters are
	/// referenced by bare name, whereas the help entries use the "Parameters." prefixed path.
	/// </summary>
	internal class Online_HARTOutputSettings_1362670270_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Also returns a fresh array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help area comes after the four selectors in the array. Its name string must stay
			// identical to the help-area class name without "_MenuItemsList", including the
			// numeric parts.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_1362670270_1810685160_1")
			};
		}
	}
}
