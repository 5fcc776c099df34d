/*
 * Returns the real-time-clock menu: the Dev_DateTimeFormat_1 parameter, then the help-area
 * submenu, whose id matches that provider's class name without _MenuItemsList.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Original name: Online_RealTimeClockChapter_906841631_83596467_1_MenuItemsList</para>
	/// </summary>
	internal class Online_RealTimeClockChapter_906841631_83596467_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array anew on every call and keeps the parameter entry ahead of the help
		/// link.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[]{
				new ParameterMenuListItem(@"Dev_DateTimeFormat_1"),
				new MenuMenuListItem(@"Online_RealTimeClockChapter_HelpArea_906841631_83596467_1")
			};
			return returnValue;
		}
	}
}
