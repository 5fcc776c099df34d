/*
 * Supplies fixed help text tied to three parameters: the delay time, the event category and the
 * event behaviour. GetList builds nine StringMenuListItem entries as three triples, one triple per
 * parameter. Each triple is a title row, a help paragraph and a separator row. All three rows in a
 * triple carry the same one-element parameter path array, and that array is what links the text to
 * its parameter. Nothing is stored between calls.
 */
using System.Drawing;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Has no fields, so its only job is the GetList method that IEDDMenuItemsListProvider
	/// requires. Help for a further parameter takes three more rows in the same title, help and
	/// separator shape that each existing triple keeps.
	/// </summary>
	internal class Offline_SPDDiagnosticBehaviour_HelpArea_324121604_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new items on every call, so a caller that changes what it
		/// receives affects only its own copy. The order is title, help and separator for the delay
		/// time, then for the event category, then for the event behaviour; code that reads entries
		/// by position depends on that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Rows differ in their text, path and Font. Title rows pass true for the Font's first
			// and third flags, while help and separator rows pass false for all three. Every row
			// shares 100.0, Color.Black, Color.Empty, the leading (ushort)0 and the true before
			// the path array. A separator's key is its title's default text plus
			// "WizardEmptyLine", for example "806 Event delayWizardEmptyLine", which keeps each
			// key distinct. Its default text "\n*    *    *" is the same in all three triples.
			return new MenuListItem[]
			{
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", @"79784958-f814-19e2-0d08-041803f90f16", @"806 Event delay", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDDelayTime_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", @"bde3d3be-5674-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDDelayTime_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", @"", "\n*    *    *", @"806 Event delayTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDDelayTime_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", @"678883a1-224c-4919-0d08-041802f5171a", @"806 Event category", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventCategory_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", @"bbe1f2e5-d00a-fbd5-9880-504ea3716194", @"Select category for diagnostic message.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventCategory_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", @"", "\n*    *    *", @"806 Event categoryTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventCategory_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", @"635b7690-248a-8251-7263-35426408171e", @"806 Diagnostic behavior", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventBehaviour_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", @"1156425b-4259-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0])
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventBehaviour_1"
				})
				,
				new StringMenuListItem((ushort) 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", @"", "\n*    *    *", @"806 Diagnostic behaviorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_SPDEventBehaviour_1"
				})
			};
		}
	}
}
