/*
 * Builds the help panel shown beside the HART output settings menu as a fixed list of display
 * items: a hidden image reference, a general introduction, a blank line, and then one block for
 * each dynamic variable. Each block is a bold, underlined heading, a plain description and an
 * asterisk separator. Every item in a block is bound to the same selector parameter, written as
 * the selector name from the settings menu prefixed with "Parameters.". All text items use the
 * same 100.0-size black font, top label position and zero column spacing, so only the font
 * attributes and the bound parameter differ between items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	
	/// <summary>
	/// Implements the interface IEDDMenuItemsListProvider for the menu Offline_HARTOutputSettings_HelpArea_1977479726_1201494359_1.
	/// </summary>
	internal class Offline_HARTOutputSettings_HelpArea_1977479726_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns an array of <see cref="MenuListItem"/>
		/// </summary>
		public MenuListItem[] GetList()
		{
            // The array order is the display order: image, introduction, blank line, then the PV,
            // SV, TV and QV blocks. Each LocalizedString takes the DeviceModelResources resource
            // set, a key, an identifier, the built-in text and a comment. The separator items pass
            // an empty identifier and build their key from the heading text followed by
            // WizardEmptyLine. Only the PV description carries the extra note about the current
            // output. If a selector is added to or renamed in the settings menu, this list needs a
            // matching block that uses the new "Parameters." name, because the bindings are plain
            // strings.
            return new MenuListItem[]
                {
                new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Hide, new DataObjectReferenceValue(@"HARTOutputSettings_1977479726_1201494359_1_Image"), false),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"HARTOutputSettings_OH", @"9ec3edee-00bf-effc-a58e-435f81334659", @"Configuration of the HART output.
Up to four HART variables can be transmitted via the HART protocol.", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0)),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"WizardEmptyLine", @"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", " "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0)),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignPV", @"00191128-0b14-0211-0a0c-fc120feaa2b4", @"Assign PV", "Wizard help text"), new Font((FontAttribute.Bold | FontAttribute.Underline), 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_PVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignPV_New_OH", @"c2d57652-b294-9a64-5549-3f6879628a92", @"Assign a measured variable to the primary dynamic variable (PV).

Additional information:
The assigned measured variable is also used by the current output.", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_PVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"Assign PVWizardEmptyLine", @"", @"

*    *    *

", "Assign PVTest "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_PVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignSV", @"00191128-0b14-0211-0a0c-fc1212eaa2b4", @"Assign SV", "Wizard help text"), new Font((FontAttribute.Bold | FontAttribute.Underline), 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_SVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignSV_New_OH", @"c2d57652-b294-9a64-584c-3f6879628a92", @"Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_SVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"Assign SVWizardEmptyLine", @"", @"

*    *    *

", "Assign SVTest "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_SVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"TVAssign", @"00191128-0b14-15f3-d716-090d2603a2b4", @"Assign TV", "Wizard help text"), new Font((FontAttribute.Bold | FontAttribute.Underline), 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_TVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignTV_New_OH", @"c2d57652-b294-9a64-594d-3f6879628a92", @"Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_TVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"Assign TVWizardEmptyLine", @"", @"

*    *    *

", "Assign TVTest "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_TVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"QVAssign", @"00191128-0b14-12f3-d716-090d2603a2b4", @"Assign QV", "Wizard help text"), new Font((FontAttribute.Bold | FontAttribute.Underline), 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_QVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"AssignQV_New_OH", @"c2d57652-b294-9a64-564a-3f6879628a92", @"Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_QVSelector_1", }),
                new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", @"Assign QVWizardEmptyLine", @"", @"

*    *    *

", "Assign QVTest "), new Font(FontAttribute.None, 100.0, Color.Black, Color.Empty), true, true, global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.LabelPosition.Top, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ColumnSpacing(0), new string[] { @"Parameters.HO_QVSelector_1", }),
                };
		}
	}
}
