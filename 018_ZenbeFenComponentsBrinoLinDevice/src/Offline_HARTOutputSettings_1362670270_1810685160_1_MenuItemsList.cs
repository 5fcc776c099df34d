/*
 * Two providers build the menu item lists for offline HART output settings: one for four selector
 * parameters, one for the help panel beside them. Both implement IEDDMenuItemsListProvider, and
 * each GetList call builds and returns a fresh array, so nothing is shared between calls or
 * callers. The parameter list links to the help list through a name string rather than a type
 * reference. In the help list, each block of text is tied to the same selector parameter that the
 * parameter list shows.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Supplies the help panel's content: an image and an introduction, then one heading,
	/// description and separator for each of the four dynamic variables (PV, SV, TV, QV), in that
	/// order.
	/// </summary>
	internal class Offline_HARTOutputSettings_HelpArea_1362670270_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Fills a fixed-size array slot by slot. Adding or removing an entry means changing both
		/// the array length and every later index.
		/// </summary>
		public MenuListItem[] GetList() {
			// The length 15 must match the highest index used below (14) plus one. A smaller
			// length throws IndexOutOfRangeException, and a larger one leaves null slots at the
			// end.
			MenuListItem[]y = new MenuListItem[15];
			// The leading image item refers to its picture through a data object reference name
			// rather than loading it here. Its attribute value is passed as a raw cast to
			// MenuListItemAttribute.
			y[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings_1362670270_1810685160_1_Image"), false);
			// Each LocalizedString carries a resource set name, a key and an identifier, then the
			// default text and a usage note. The last two arguments show the fallback text and its
			// category.
			y[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings_OH", "9abcede5-b2c4-e9fc-a594-445e83324156", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)	);
			// A single-space string serves as a blank spacer line between the introduction and the
			// first variable block.
			y[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)	);
			// Headings use a Font whose first and third flags are true, while body text has all
			// three false; this is the only visual difference. The trailing true and string array
			// tie the item to "Parameters.HO_PVSelector_1", the selector shown first in the
			// parameter list.
			y[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-c214-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			y[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-6a94-9a64-5549-3f6879628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			// Separator entries pass an empty identifier and the same "*" divider text. They still
			// carry the block's parameter reference, so all three lines of a block stay associated
			// with the same selector.
			y[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
			// The SV block repeats the PV pattern of heading, description and separator, but
			// references "Parameters.HO_SVSelector_1".
			y[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "00191128-c214-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
			y[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "c2d57652-6a94-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
			y[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
			// The TV block's heading key is "TVAssign", where the PV and SV headings use
			// "AssignPV" and "AssignSV". Keys must match the resource entries exactly as written.
			y[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "00191128-c214-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
			y[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "c2d57652-6a94-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
			y[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
			// The QV block closes the list. It follows the TV key ordering ("QVAssign") and
			// references "Parameters.HO_QVSelector_1".
			y[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "00191128-c214-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
			y[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "c2d57652-6a94-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
			y[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
			// The array is returned directly, and callers receive the only reference to it.
			return y;
		}
	}
	/// <summary>
	/// Provides the main entries: the four selector parameters, followed by a submenu entry for the
	/// help panel.
	/// </summary>
	internal class Offline_HARTOutputSettings_1362670270_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds the list with an array initializer, so its length always equals the number of
		/// listed items and no index bookkeeping is needed.
		/// </summary>
		public MenuListItem[] GetList() {
			// Parameters are named here without the "Parameters." prefix that the help items use,
			// for example "HO_PVSelector_1" versus "Parameters.HO_PVSelector_1". The last item's
			// string equals the help-area class name without its "_MenuItemsList" suffix. Because
			// it is a plain string, the compiler does not check it, so renaming that class needs a
			// matching edit here.
			return new MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1")	,
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1")	,
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1")	,
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1")	,
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputSettings_HelpArea_1362670270_1810685160_1")	};
		}
	}
}
