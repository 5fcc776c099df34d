/*
 * Returns three string entries tied to Parameters.Dev_DateTimeFormat_1, the parameter listed by
 * the real-time-clock menu: the "Time format" title, a one-line instruction and a "*    *    *"
 * divider.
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
	/// <para>Original name: Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList</para>
	/// </summary>
	internal class Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same three-entry pattern as the other help areas. Only the title sets the
		/// first and third Font flags, and each entry passes 0 and true in the same slots.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The divider key is "Time formatWizardEmptyLine", built from the spaced title rather
			// than the TimeFormat key, and its id argument is empty.
			MenuListItem[] returnValue = new MenuListItem[]{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","TimeFormat",@"4a7b981a-3920-17f1-02e6-05030a0b2b21","Time format","Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","TimeFormat_OH",@"bb02f4d8-0ae7-b587-8362-4f43739e6772","Select the time format.","Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Time formatWizardEmptyLine","","\n*    *    *","Time formatTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.Dev_DateTimeFormat_1"
					})
			};
			return returnValue;
		}
	}
}
