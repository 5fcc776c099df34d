/*
 * Returns the two entries of the diagnostic-settings menu: the SPV_AlarmDelay_1 parameter first,
 * then a submenu whose id is the help-area provider's class name without the _MenuItemsList
 * suffix.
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
	/// <para>Original name: Online_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList</para>
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so changing the returned array cannot affect later
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValue = new MenuListItem[]{
				new ParameterMenuListItem(@"SPV_AlarmDelay_1"),
				new MenuMenuListItem(@"Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1")
			};
			return returnValue;
		}
	}
}
