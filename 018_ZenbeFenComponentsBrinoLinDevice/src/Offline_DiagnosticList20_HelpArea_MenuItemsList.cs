/*
 * Supplies the fixed help-text list for the Offline_DiagnosticList20 menu: eighteen
 * StringMenuListItem entries covering three numbered diagnostic slots, each slot with a message, a
 * channel and a timestamp parameter. Every parameter gets two consecutive entries, first a
 * "_Label" resource key with a short caption, then an "_OH" key with a longer description, and
 * both carry the same "Parameters." path. The parameters appear in the same order as the nine
 * ParameterMenuListItem entries of Offline_DiagnosticList20_MenuItemsList, so the two files must
 * change together. Nothing is computed or cached, and GetList only builds literals.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so every instance returns the same
	/// content and none shares state. The class name without "_MenuItemsList" is exactly the string
	/// that Offline_DiagnosticList20_MenuItemsList passes to MenuMenuListItem as its last entry.
	/// The two are tied only by that text, so a rename on either side still compiles and has to be
	/// mirrored by hand. The same naming ties Offline_ActualDiagnostic20_HelpArea_MenuItemsList to
	/// its menu.
	/// </summary>
	internal class Offline_DiagnosticList20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new items on every call, so a caller may reorder or replace
		/// them without affecting later calls. The length is 3 slots × 3 parameters × 2 texts = 18.
		/// A fourth slot would add six entries in the same order, with names built like the
		/// existing ones. Slot 4 gives DS_ActualDiagnostics4_1, DS_ActualDiagChannel4_1 and
		/// DS_ActualDiagTimestamp04_1, with only the timestamp number padded to two digits. Each
		/// key ends in "_Label" or "_OH" and each path is prefixed with "Parameters.".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry passes the same layout (MenuListItem.Layout.None), resource set
			// "DeviceModelResources", context "Wizard help text", Font arguments and true flag.
			// Only the key, the id string, the default English text and the parameter path vary,
			// so a style change means editing all eighteen lines. The default "_OH" texts repeat:
			// the message and channel entries of all three slots share one sentence, and the three
			// timestamp entries share another. Even so, each entry keeps its own key and id
			// string. The first two entries duplicate, literal for literal, the first two of the
			// ActualDiagnostic20 help list, and editing one copy leaves the other unchanged.
			return new MenuListItem[] {
				// DS_ActualDiagnostics1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics1_1_Label", "b8bcc2b4-94d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 1", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics1_1" ),
				// DS_ActualDiagnostics1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics1_1_OH", "b8bcc2b4-94d3-a6c0-bb8c-6961676e6f73", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics1_1" ),
				// DS_ActualDiagChannel1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel1_1_Label", "b2c1c4ad-94d3-a6c0-b8a5-cbc6d3436861", "Actual diag 1 channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel1_1" ),
				// DS_ActualDiagChannel1_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel1_1_OH", "b2c1c4ad-94d3-a6c0-bb8c-696167436861", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel1_1" ),
				// DS_ActualDiagTimestamp01_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp01_1_Label", "a9c6d3a2-d0e4-a592-cb75-c8adc8b6ced9", "Timestamp 1", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp01_1" ),
				// DS_ActualDiagTimestamp01_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp01_1_OH", "a9c6d3a2-d0e4-a592-cb75-c8b0af54696d", "Timestamp of the diagnostic message.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp01_1" ),
				// DS_ActualDiagnostics2_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics2_1_Label", "b8bcc2b4-95d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 2", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics2_1" ),
				// DS_ActualDiagnostics2_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics2_1_OH", "b8bcc2b4-95d3-a6c0-bb8c-6961676e6f73", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics2_1" ),
				// DS_ActualDiagChannel2_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel2_1_Label", "b2c1c4ad-95d3-a6c0-b8a5-cbc6d3436861", "Actual diag 2 channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel2_1" ),
				// DS_ActualDiagChannel2_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel2_1_OH", "b2c1c4ad-95d3-a6c0-bb8c-696167436861", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel2_1" ),
				// DS_ActualDiagTimestamp02_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp02_1_Label", "a9c6d3a2-d0e4-a593-cb75-c8adc8b6ced9", "Timestamp 2", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp02_1" ),
				// DS_ActualDiagTimestamp02_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp02_1_OH", "a9c6d3a2-d0e4-a593-cb75-c8b0af54696d", "Timestamp of the diagnostic message.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp02_1" ),
				// DS_ActualDiagnostics3_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics3_1_Label", "b8bcc2b4-96d3-a6c0-b8a5-cbc6d36e6f73", "Actual diagnostics 3", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics3_1" ),
				// DS_ActualDiagnostics3_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagnostics3_1_OH", "b8bcc2b4-96d3-a6c0-bb8c-6961676e6f73", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagnostics3_1" ),
				// DS_ActualDiagChannel3_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel3_1_Label", "b2c1c4ad-96d3-a6c0-b8a5-cbc6d3436861", "Actual diag 3 channel", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel3_1" ),
				// DS_ActualDiagChannel3_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagChannel3_1_OH", "b2c1c4ad-96d3-a6c0-bb8c-696167436861", "Use this function to display the current diagnostics message. If two or more messages occur simultaneously, the message with the highest priority is shown on the display.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagChannel3_1" ),
				// DS_ActualDiagTimestamp03_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp03_1_Label", "a9c6d3a2-d0e4-a594-cb75-c8adc8b6ced9", "Timestamp 3", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp03_1" ),
				// DS_ActualDiagTimestamp03_1
				new StringMenuListItem( (int) MenuListItem.Layout.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DS_ActualDiagTimestamp03_1_OH", "a9c6d3a2-d0e4-a594-cb75-c8b0af54696d", "Timestamp of the diagnostic message.", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.DS_ActualDiagTimestamp03_1" ) };
		}
	}
}
