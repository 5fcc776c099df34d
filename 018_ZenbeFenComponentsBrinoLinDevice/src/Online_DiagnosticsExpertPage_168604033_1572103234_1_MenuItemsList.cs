/*
 * Builds a fixed list of nineteen menu entries for a diagnostics page: six parameter entries, a
 * column break, then four groups of three localized text entries. Each text group is tied to one
 * of four parameters from the first column, SPV_CurrentSysConditionUnion_1,
 * SPV_PreviousSysConditionUnion_1, SPV_OperationHoursSinceReset_1 and SPV_OperationHours_1, by
 * naming it with a "Parameters." prefix. Within a group the first entry is a heading, the second a
 * longer help text under a key ending in _OH, and the third a separator line of asterisks. The two
 * timestamp parameters at slots 1 and 3 get no text group. Nothing is cached, so GetList builds
 * new objects on every call.
 */
using System.Drawing;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so the returned list depends only on
	/// what GetList constructs.
	/// </summary>
	internal class Online_DiagnosticsExpertPage_168604033_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region AUTO_GENERATED
		
		/// <summary>
		/// Returns a new array whose index order is the order of the entries; a caller that changes
		/// the array or its items cannot affect a later call, because each call constructs
		/// everything again.
		/// </summary>
		public MenuListItem[] GetList()
		{
			#region AUTO_GENERATED

			// The size 19 must equal the number of slots filled below, indices 0 to 18; adding an
			// entry without raising it throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null in the returned array.
			MenuListItem[] returnValue = new MenuListItem[19];
			// Parameter entries use the bare parameter name, while the text entries further down
			// use the same name with a "Parameters." prefix, so renaming a parameter here also
			// means changing the matching strings in those arrays.
			returnValue[0] = new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" );
			returnValue[1] = new ParameterMenuListItem( "SPV_CurrentTimestamp_1" );
			returnValue[2] = new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" );
			returnValue[3] = new ParameterMenuListItem( "SPV_PreviousTimestamp_1" );
			// The two operation-hours parameters come in the order since-reset, then total, and
			// their text groups at slots 13 to 18 follow the same order.
			returnValue[4] = new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" );
			returnValue[5] = new ParameterMenuListItem( "SPV_OperationHours_1" );
			// The column break sits between the six parameter entries at slots 0 to 5 and the
			// twelve text entries at slots 7 to 18.
			returnValue[6] = new ColumnbreakMenuListItem( 0 );
			// Heading of the first group: the LocalizedString gets the resource set name, the key
			// ActualDiagnostics, an identifier string and the English text. The Font flags true,
			// false, true set it apart from the help and separator entries, which pass false for
			// all three. The string array ties it to SPV_CurrentSysConditionUnion_1.
			returnValue[7] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "ActualDiagnostics",
			                                                             "53707389-89a2-6654-2c82-75010c18f610",
			                                                             "Actual diagnostics",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" } );
			// Help text for the same parameter, under the heading key plus an _OH suffix; its
			// English text contains \n line breaks, which are passed as part of the string.
			returnValue[8] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "ActualDiagnostics_OH",
			                                                             "52557757-5b5d-fefb-23f1-07b5ade8ddd9",
			                                                             "Displays current diagnostic message.\n\nIf several messages are active at the same time, the messages with the highest\npriority is displayed.",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" } );
			// Separator that closes the first group. Unlike the heading and help keys, its key is
			// built from the display text with the space kept: "Actual diagnostics" plus
			// "WizardEmptyLine". Its text is a newline followed by three asterisks.
			returnValue[9] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Actual diagnosticsWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "Actual diagnosticsTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" } );
			// The second group, for SPV_PreviousSysConditionUnion_1, repeats the heading, help and
			// separator pattern of slots 7 to 9 with the same Font arguments.
			returnValue[10] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "PreviousDiagnostics",
			                                                             "847a568b-7c9a-614f-3693-7a737019fe13",
			                                                             "Previous diagnostics",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" } );
			// The help key here is PreviousDiagnosticsNew_OH rather than the heading key plus _OH,
			// so a help key cannot always be derived from its heading key by appending the suffix.
			returnValue[11] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "PreviousDiagnosticsNew_OH",
			                                                             "2f4f6c7e-5482-26e1-3f5f-644d3141f6f1",
			                                                             "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information.",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" } );
			// The separator key is again the display text with its space, "Previous diagnostics",
			// plus "WizardEmptyLine".
			returnValue[12] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Previous diagnosticsWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "Previous diagnosticsTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" } );
			// The third group binds each of its three entries to SPV_OperationHoursSinceReset_1,
			// the parameter at slot 4.
			returnValue[13] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "OperatingTimeFromRestart",
			                                                             "eae97976-84a0-5826-358e-7d6062886b79",
			                                                             "Operating time from restart",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHoursSinceReset_1" } );
			// Here the help key is exactly the heading key plus _OH, OperatingTimeFromRestart_OH,
			// unlike the keys at slots 11 and 17.
			returnValue[14] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "OperatingTimeFromRestart_OH",
			                                                             "43573482-5c3a-2b09-4f75-5a42383d041a",
			                                                             "Shows the time the device has been in operation since the last device restart.",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHoursSinceReset_1" } );
			// Separator for the third group, with its key built from "Operating time from restart"
			// with the spaces kept.
			returnValue[15] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Operating time from restartWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "Operating time from restartTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHoursSinceReset_1" } );
			// The fourth group binds to SPV_OperationHours_1, the parameter at slot 5; slots 16 to
			// 18 fill the array up to its last index, 18.
			returnValue[16] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "OperatingTime",
			                                                             "78757976-84a0-58df-c21f-100efc15f618",
			                                                             "Operating time",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( true , false , true, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHours_1" } );
			// As at slot 11, the help key has a "New" infix: it is OperatingTimeNew_OH, not
			// OperatingTime_OH.
			returnValue[17] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "OperatingTimeNew_OH",
			                                                             "e4e7f603-e1e6-d5a3-b705-08aba6c06d77",
			                                                             "Indicates how long the device has been in operation.",
			                                                             "Wizard help text"),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHours_1" } );
			// Last separator; its string array names the same parameter as the two entries above
			// it, as every member of each group does.
			returnValue[18] = new StringMenuListItem( 0,///StringID
			                                        new LocalizedString( "DeviceModelResources",
			                                                             "Operating timeWizardEmptyLine",
			                                                             "",
			                                                             "\n*    *    *",
			                                                             "Operating timeTest "),///fallback or "Deletable text"
			                                        new Font( false , false , false, 100 , Color.Black, Color.Empty ), ///Used font
			                                        true, ///Visible
			                                        new string[] { "Parameters.SPV_OperationHours_1" } );
			// Every slot from 0 to 18 has been assigned before this return, so the array holds no
			// null entries.
			return returnValue;

			#endregion

		}
		
		#endregion AUTO_GENERATED
	}
}
