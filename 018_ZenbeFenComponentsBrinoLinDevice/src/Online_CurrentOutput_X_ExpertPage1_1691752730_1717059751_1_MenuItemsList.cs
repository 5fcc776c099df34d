/*
 * Builds the fixed item list for one menu page: seven parameter entries, a column break, then two
 * groups of three text entries, each group made of a bold heading, a plain help line and a
 * separator line. GetList allocates a new array on every call and fills each slot in order, so an
 * entry's index is its display position. Every text entry passes a resource key and default text
 * to LocalizedString, plus a parameter path that ties it to one of the parameters listed before
 * the break.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CurrentOutput_X_ExpertPage1_1691752730_1717059751_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the number of slots assigned below. A larger size leaves null
			// entries at the end, and a smaller one throws IndexOutOfRangeException at the first
			// assignment past the end.
			MenuListItem[] menuItems = new MenuListItem[14];
			menuItems[0] = 
				new 
				ParameterMenuListItem("CO_InputSelector_1");
			menuItems[1] = 
				new 
				ParameterMenuListItem("CO_OperatingMode_1");
			menuItems[2] = 
				new 
				ParameterMenuListItem("CO_FixedValue_1");
			menuItems[3] = 
				new 
				ParameterMenuListItem("CO_Input04mA_1");
			menuItems[4] = 
				new 
				ParameterMenuListItem("CO_Input20mA_1");
			menuItems[5] = 
				new 
				ParameterMenuListItem("CO_MeasuringMode_1");
			menuItems[6] = 
				new 
				ParameterMenuListItem("CO_TauDamping_1");
			// The entries after this break form the second column, which holds text describing
			// parameters from the first column.
			menuItems[7] = new ColumnbreakMenuListItem();
			// This is the heading of the first group. Its font has the first and third flags set,
			// unlike the help and separator entries, where all three flags are false. Its final
			// argument points at CO_InputSelector_1, shown at index 0, and the next two entries
			// repeat that path.
			menuItems[8] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"AssignCurrentOutputX_1", 
		"527c8494-80a1-672f-3893-72867f645c43", 
		"Assign current output 1", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_InputSelector_1"
			);
			menuItems[9] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"InputSelector_OH", 
		"e8c9e9fb-f808-df97-b8d3-7a6b51867a6c", 
		"Determines which process variable is transmitted via the current output.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_InputSelector_1"
			);
			// This separator entry's default text is a newline followed by spaced asterisks, and
			// it closes the input selector group.
			menuItems[10] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Assign current output 1WizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Assign current output 1Test "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_InputSelector_1"
			);
			// The second group follows the same heading, help and separator pattern and is bound
			// to CO_TauDamping_1 at index 6.
			menuItems[11] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"DampingOutputX_1", 
		"76568796-8ba8-6738-2250-05fe0513fe12", 
		"Damping output 1", 
		"Wizard help text"
		), 
				new 
				Font
				(
					true, 
					false, 
					true, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_TauDamping_1"
			);
			menuItems[12] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"TauDamping_OH", 
		"d7d6dedd-8d9c-581d-58a1-755e59747456", 
		"Reaction time of the output signal on fluctuation in the measured value.", 
		"Wizard help text"
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_TauDamping_1"
			);
			menuItems[13] = 
			new
			StringMenuListItem
			(
				0, 
		new 
		LocalizedString
		(
		"DeviceModelResources", 
		"Damping output 1WizardEmptyLine", 
		"", 
		"\n*    *    *", 
		"Damping output 1Test "
		), 
				new 
				Font
				(
					false, 
					false, 
					false, 
					100,
					Color.Black,
					Color.Empty
				),
				true,
				"Parameters.CO_TauDamping_1"
			);
			// Every index from 0 to 13 is assigned above, so the returned array has no null
			// entries.
			return menuItems;
		}
	}
}
