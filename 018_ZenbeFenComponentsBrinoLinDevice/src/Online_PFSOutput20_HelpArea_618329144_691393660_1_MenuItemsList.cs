/*
 * Builds the help-area list that the output menu names: two image entries, then a title, a
 * description and a separator line for each of its two parameters. Each string entry carries a
 * tag, "Parameters." plus an identifier used by the output menu's parameter entries, which ties
 * each group of three to its parameter. A new array is filled on every call, so callers never
 * share one.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// Size 8 is 2 images plus 2 parameters × 3 strings (title, text, separator). Adding a
			// group means raising this count and shifting indices, or the extra assignments throw
			// IndexOutOfRangeException.
			var list = new MenuListItem[8];
			// Image entries reference data objects by string name through DataObjectReferenceValue
			// and carry no parameter tag, unlike the string entries below.
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image"), false);
			list[1] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image"), false);
			// Title entries use Font(true, false, true, 100, Color.Black). Text and separator
			// entries use all-false flags, which sets the heading apart.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4b817189-9d85-17f1-02e1-0cfa17263018", "Operating mode", "Wizard help text"), new Font(true, false, true, 100,Color.Black), true, "Parameters.PFS_OperatingMode_1");
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "054d06f3-efe2-d3ef-d3a2-b6acd41008e1", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100,Color.Black), true, "Parameters.PFS_OperatingMode_1");
			// Separator entry: its default text is a newline followed by asterisks, and it closes
			// the operating-mode group. Each group ends with one.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.PFS_OperatingMode_1");
			// The second group starts here at index 5. All three of its entries share the
			// signal-invert tag, matching the second ParameterMenuListItem of the output menu.
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "528e948f-ad73-8059-703d-760c0a3730fd", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100,Color.Black), true, "Parameters.PFS_OutSignalInvert_1");
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_Docu_OH", "1f5a644e-3d0a-eade-eade-c88ff40fb8f9", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.", "Wizard help text"), new Font(false, false, false, 100,Color.Black), true, "Parameters.PFS_OutSignalInvert_1");
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.PFS_OutSignalInvert_1");
			// No slot is left null, since every index from 0 to 7 is assigned above.
			return list;
		}

		#endregion
	}
}
