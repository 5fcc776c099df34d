/*
 * Supplies the menu contents for two offline configuration pages, current output and Bluetooth,
 * plus a Heartbeat entry, as classes implementing IEDDMenuItemsListProvider. Each page comes as a
 * pair: one provider lists the page's parameters by bare name and ends with a MenuMenuListItem
 * naming its help area, and the other builds that help area's formatted text entries. The help
 * area name passed in each MenuMenuListItem equals the help provider's class name without the
 * "_MenuItemsList" suffix. Help entries form triples of heading, help text and separator, each
 * tied to the same "Parameters."-prefixed path, in the same order as the page's parameter list.
 * Every GetList call builds a new array of new items, and the classes hold no fields or shared
 * state.
 */
using System;
using System.ComponentModel.Design;
using System.Net.Sockets;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region MenuItemClasses
	#region CommonStyleSheetMenuItemClasses
	#endregion
	#region HTMLMenuItemClasses
	#endregion

	/// <summary>
	/// Builds the help text area for the current output page: an intro heading and a blank line,
	/// then one three-entry block per parameter, covering eight parameters in the page's order.
	/// </summary>
	internal class Offline_CurrentOutputConfigurationChapterX_HelpArea_929724140_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array slot by slot and returns it, so the array size and the indices
		/// must stay in step with the number of entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 2 intro entries plus 8 parameters times 3 entries, so 2 + 8 × 3 = 26.
			// Adding a parameter block means raising it by 3, or the extra assignments throw
			// IndexOutOfRangeException; a size larger than the entries filled would return null
			// slots.
			MenuListItem[] _collection = new MenuListItem[26];
			
			// The intro heading and the blank line after it use the shorter constructor, with no
			// trailing flag and no parameter path, so they are not tied to any parameter. Every
			// later entry passes true and exactly one path.
			_collection[0] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"CurrentOutput_OH",
					"4b373547-4035-e51a-b9e9-0acce2cfe6de",
					"Configuring the current output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				)
			);
			// Blank line between the intro and the first parameter block. The Bluetooth help area
			// reuses the same resource key and identifier.
			_collection[1] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"WizardEmptyLine",
					"1a182427-f934-01fb-42f6-fb0ff98fb6b6",
					" ",
					" "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				)
			);
			// The first block begins with a heading. Headings are the only entries set in bold and
			// underline, and all entries keep black text with Color.Empty as background.
			_collection[2] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"ProcessVariableCurrentOutputX",
					"c1cee808-f809-aa4c-5745-5880776d98a7",
					"Process variable current output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_InputSelector_1"
				}
			);
			// Help text for the same input selector parameter. It repeats the heading's path, and
			// all three entries of a block share one path.
			_collection[3] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"AssignCurrentOutput_TT",
					"b6cef70e-e807-de87-0ee2-b4e3c6dbf0f7",
					"Select process variable for current output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_InputSelector_1"
				}
			);
			// Separator that closes the block: its text is a newline followed by three spaced
			// asterisks. Its key is the heading's English text followed by "WizardEmptyLine", so
			// the key contains spaces, and the last argument is that heading text followed by
			// "Test ".
			_collection[4] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Process variable current outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Process variable current outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_InputSelector_1"
				}
			);
			// Second block, for CO_OperatingMode_1. For block i, counting from 0, the heading sits
			// at index 2 + 3i; here 2 + 3 × 1 = 5.
			_collection[5] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"StrombereichAusgangX",
					"6475788e-7d9b-3155-6569-477e6f6c3222",
					"Current range output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_OperatingMode_1"
				}
			);
			// The help text names the related range and failure behavior parameters and keeps the
			// "@1" tokens and escaped quotes exactly as written. Edits to this English text should
			// keep the same resource key so lookups by key still match.
			_collection[6] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"CurrentRangeOutputX_OH",
					"d4ccea0c-ece7-b4a2-00de-bbe4afe6dee8",
					"Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_OperatingMode_1"
				}
			);
			// Closing separator for the operating mode block. It follows the same key pattern
			// built from the heading text "Current range output".
			_collection[7] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Current range outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Current range outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_OperatingMode_1"
				}
			);
			// Third block: heading for CO_Input04mA_1, at index 2 + 3 × 2 = 8.
			_collection[8] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"LowerRangeValueOutputX",
					"60717a8a-7094-5c55-5751-547f7d7fab6a",
					"Lower range value output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input04mA_1"
				}
			);
			// Help text for the lower range value, describing sign rules and the inverted output
			// when the lower value is set above the upper value.
			_collection[9] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"LowerRangeValueOutputX_OH",
					"c997c012-c4e3-b7ac-0ee9-e9a59fd0e49a",
					"Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input04mA_1"
				}
			);
			// Closing separator for the lower range block. Its key is built from "Lower range
			// value output".
			_collection[10] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Lower range value outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Lower range value outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input04mA_1"
				}
			);
			// Fourth block, for CO_Input20mA_1, at index 2 + 3 × 3 = 11. Its identifier differs
			// from the lower range heading's identifier only in the fourth group.
			_collection[11] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"UpperRangeValueOutputX",
					"60717a8a-7094-5c55-5751-5d80767fab6a",
					"Upper range value output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input20mA_1"
				}
			);
			// Help text for the upper range value, tied to the same CO_Input20mA_1 path as its
			// heading.
			_collection[12] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"UpperRangeValueOutputX_OH",
					"c999bc12-c4e3-c0ad-07e9-e9a59fd0e49a",
					"Enter upper range value for the measured value range.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input20mA_1"
				}
			);
			// Closing separator for the upper range block.
			_collection[13] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Upper range value outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Upper range value outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_Input20mA_1"
				}
			);
			// Fifth block: heading for the damping parameter CO_TauDamping_1, at index 14.
			_collection[14] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"DampingCurrentOutputX",
					"66468897-8c98-5e54-4177-4b6d7889862e",
					"Damping current output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_TauDamping_1"
				}
			);
			// Help text for the damping time constant, which says that a value of 0 turns damping
			// off.
			_collection[15] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"DampingOutputX_OH",
					"d4e3060d-e4fb-a455-877c-7364586d8979",
					"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_TauDamping_1"
				}
			);
			// Closing separator for the damping block.
			_collection[16] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Damping current outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Damping current outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_TauDamping_1"
				}
			);
			// Sixth block: heading for CO_FixedValue_1, at index 2 + 3 × 5 = 17.
			_collection[17] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FixedCurrent",
					"7475858a-88a7-efdf-f102-d8050e0a2903",
					"Fixed current",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FixedValue_1"
				}
			);
			// Help text for the fixed current value.
			_collection[18] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FixedCurrent_OH",
					"c8caf5fa-e2e2-550f-8f87-685f1f83af97",
					"Enter the value for the \"Fixed value\" option.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FixedValue_1"
				}
			);
			// Closing separator for the fixed current block.
			_collection[19] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Fixed currentWizardEmptyLine",
					"",
					"\n*    *    *",
					"Fixed currentTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FixedValue_1"
				}
			);
			// Seventh block: heading for CO_FailsafeMode_1, at index 20.
			_collection[20] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FailureBehaviorCurrentOutputX",
					"b3baecfd-f01e-b14f-6445-4e6f7176a8a6",
					"Failure behavior current output",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeMode_1"
				}
			);
			// Help text for behavior on a device alarm, tied to the failsafe mode parameter.
			_collection[21] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FailureBehaviorCurrentOutputX_OH",
					"2a415f6b-5666-29ef-11ca-d6d6ade915e0",
					"Specify how the output should behave in the event of a device alarm.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeMode_1"
				}
			);
			// Closing separator for the failure behavior block.
			_collection[22] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Failure behavior current outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Failure behavior current outputTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeMode_1"
				}
			);
			// Last block: heading for CO_FailsafeValue_1, at index 2 + 3 × 7 = 23, which leaves
			// room for exactly three entries in a size-26 array.
			_collection[23] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FailureCurrentX",
					"64468897-8c98-5e54-4a02-d8fcfe113a32",
					"Failure current",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeValue_1"
				}
			);
			// Help text for the failure current. It points the reader to the failure behavior
			// parameter covered by the previous block.
			_collection[24] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"FailureCurrentX_OH",
					"d7aafb07-e6fb-d0b2-e3cd-98a44572a39e",
					"Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeValue_1"
				}
			);
			// Fills index 25, the final slot, so every element of the array is set before it is
			// returned.
			_collection[25] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
                    "DeviceModelResources",
					"Failure currentWizardEmptyLine",
					"",
					"\n*    *    *",
					"Failure currentTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.CO_FailsafeValue_1"
				}
			);
			// Returns the newly built array, so a caller that changes it does not affect later
			// calls.
			return _collection;
		}
	}

	/// <summary>
	/// Parameter page for current output: lists the eight parameters, then the help area.
	/// </summary>
	internal class Offline_CurrentOutputConfigurationChapterX_929724140_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The order here matches the order of the blocks in the help area, so reordering or adding
		/// a parameter means editing both providers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameters are given here by bare name, while the help entries for the same
			// parameters use the "Parameters." prefix. The last entry is the help area, named by
			// the help provider's class name without the "_MenuItemsList" suffix.
			return new MenuListItem[]
			{

				new ParameterMenuListItem("CO_InputSelector_1"),

				new ParameterMenuListItem("CO_OperatingMode_1"),

				new ParameterMenuListItem("CO_Input04mA_1"),

				new ParameterMenuListItem("CO_Input20mA_1"),

				new ParameterMenuListItem("CO_TauDamping_1"),

				new ParameterMenuListItem("CO_FixedValue_1"),

				new ParameterMenuListItem("CO_FailsafeMode_1"),

				new ParameterMenuListItem("CO_FailsafeValue_1"),

				new MenuMenuListItem("Offline_CurrentOutputConfigurationChapterX_HelpArea_929724140_1359714529_1")
			};
		}
	}

	/// <summary>
	/// Builds the help text area for the Bluetooth page. It follows the same layout as the current
	/// output help, with a single parameter block.
	/// </summary>
	internal class Offline_BluetoothCommPage20_HelpArea_969354456_589523109_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new array on each call, in the same way as the current output help
		/// provider.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots: 2 intro entries plus one three-entry block, so 2 + 1 × 3 = 5.
			MenuListItem[] _collection = new MenuListItem[5];
			
			// Intro heading. Like the current output intro, it is built without a parameter path.
			_collection[0] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"BluetoothConfiguration_OH",
					"f3a8d3da-bafb-82aa-e6d6-eff3e0d5ccb8",
					"Configuring Bluetooth",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				)
			);
			// Blank line, with the same key and identifier as the one in the current output help.
			_collection[1] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"WizardEmptyLine",
					"1a182427-f934-01fb-42f6-fb0ff98fb6b6",
					" ",
					" "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				)
			);
			// Bold, underlined heading tied to Parameters.BLC_EnableBluetooth_1, at index 2 + 3 ×
			// 0 = 2.
			_collection[2] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"Bluetooth",
					"6e777b25-1a33-efdf-f102-d4080b0a392f",
					"Bluetooth",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : true,
					italic : false,
					underline : true,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.BLC_EnableBluetooth_1"
				}
			);
			// One-sentence help text for enabling or disabling Bluetooth. It uses the
			// "Bluetooth_New_OH" key.
			_collection[3] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"Bluetooth_New_OH",
					"dfdad110-fbf9-b89d-0de2-baa21d7f9b87",
					"Enable or disable Bluetooth.",
					"Wizard help text"
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.BLC_EnableBluetooth_1"
				}
			);
			// Closing separator. Its key is "Bluetooth" followed by "WizardEmptyLine", keeping the
			// heading-text pattern of the other separators.
			_collection[4] = new StringMenuListItem
			(
				0,
				new LocalizedString
				(
					"DeviceModelResources",
					"BluetoothWizardEmptyLine",
					"",
					"\n*    *    *",
					"BluetoothTest "
				),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font
				(
					boldface : false,
					italic : false,
					underline : false,
					size : 100D,
					color : System.Drawing.Color.Black,
					backgroundColor : System.Drawing.Color.Empty
				),
				true,
				new String[]
				{
					"Parameters.BLC_EnableBluetooth_1"
				}
			);
			// Every slot is filled by this point, so the returned array contains no nulls.
			return _collection;
		}
	}

	/// <summary>
	/// Parameter page for Bluetooth: one parameter, followed by its help area.
	/// </summary>
	internal class Offline_BluetoothCommPage20_969354456_589523109_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a two-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The bare name BLC_EnableBluetooth_1 matches the "Parameters." path used in the
			// Bluetooth help entries. The menu name matches the Bluetooth help provider's class
			// name without its suffix.
			return new MenuListItem[]
			{

				new ParameterMenuListItem("BLC_EnableBluetooth_1"),

				new MenuMenuListItem("Offline_BluetoothCommPage20_HelpArea_969354456_589523109_1")
			};
		}
	}

	/// <summary>
	/// Provider for the Heartbeat monitoring entry. It holds no parameters and no help text of its
	/// own.
	/// </summary>
	internal class Offline_Heartbeat20Monitoring_1024509117_2128726991_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The only entry is a reference, by name, to another menu.
			return new MenuListItem[]
			{

				new MenuMenuListItem("Offline_Heartbeat20Monitoring_340134679_1024509117_1")
			};
		}
	}


	#region ValueListClasses
	
	#endregion

	#region MenuItemListClasses

	#region CommonStyleSheetMenuItemListClasses
	
	#endregion
	#region HTMLMenuItemListClasses
	
	#endregion
	#region LegacyMenuItemListClasses
	
	#endregion
	#region NonString
	
	#endregion
	#endregion

	
	#endregion

}
