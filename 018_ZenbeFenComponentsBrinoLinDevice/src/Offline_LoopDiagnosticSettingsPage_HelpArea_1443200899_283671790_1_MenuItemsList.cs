/*
 * Builds the help area for the loop diagnostic settings page as three groups of three text
 * entries. There is one group each for event behaviour, event category and delay time, in the same
 * order as the parameters on that page. Each group is a heading, an explanation and a separator
 * line, and all three carry the Parameters. path of one parameter. Wording comes from
 * LocalizedString keys in the DeviceModelResources set, with the English text given inline.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Has no fields: the grouping exists only through array order and the path shared by
	/// consecutive entries. Moving an entry to another group therefore means changing both its
	/// position and its path.
	/// </summary>
	internal class Offline_LoopDiagnosticSettingsPage_HelpArea_1443200899_283671790_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Unlike the HART help area, no image or general introduction comes before the groups, so
		/// the first entry is already a heading. Headings set the first and third Font flags,
		/// explanations and separators clear all three, and all use size value 100 with black text.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// Returns nine entries, built fresh on each call. Group 1 uses
			// Parameters.SPV_SPDEventBehaviour_1, group 2 uses Parameters.SPV_SPDEventCategory_1
			// and group 3 uses Parameters.SPV_SPDDelayTime_1, each passing the flag true before
			// its path array. Separator entries show a newline followed by three asterisks, under
			// keys formed from the heading text plus WizardEmptyLine.
			return new MenuListItem[]
			{
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "5e71906c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventBehaviour_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "593d5b8a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior.\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventBehaviour_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventBehaviour_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "XEventCategory_806", "8b7ea16a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventCategory_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "e4ede519-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventCategory_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDEventCategory_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "XEventDelay_806", "7b445841-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDDelayTime_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "e6cebe9e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDDelayTime_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SPV_SPDDelayTime_1"
					}
				)
			};
		}
		#endregion
	}
}
