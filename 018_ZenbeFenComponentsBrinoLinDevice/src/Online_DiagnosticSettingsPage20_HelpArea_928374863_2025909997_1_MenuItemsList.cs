/*
 * Returns three string entries tied to Parameters.SPV_AlarmDelay_1, the parameter listed by the
 * diagnostic-settings menu: the "Alarm delay" title, a longer explanation and a "*    *    *"
 * divider, in that order.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Original name: Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList</para>
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// All three entries pass 0, true and the same parameter reference. They differ only in
		/// their text and in the first and third Font flags, which only the first entry sets.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The divider's LocalizedString has an empty third argument, unlike the first two. Its
			// key joins the spaced title text with WizardEmptyLine, so "Alarm delay" gives "Alarm
			// delayWizardEmptyLine".
			MenuListItem[] returnValue = new MenuListItem[]{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","AlarmDelayX",@"497b9d72-3920-17f1-02d3-08f617320014","Alarm delay","Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.SPV_AlarmDelay_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","AlarmDelay_Docu_OH",@"83d00ae2-2ae4-90da-7075-681b76928f95","Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.","Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.SPV_AlarmDelay_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Alarm delayWizardEmptyLine","","\n*    *    *","Alarm delayTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.SPV_AlarmDelay_1"
					})
			};
			return returnValue;
		}
	}
}
