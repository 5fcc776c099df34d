/*
 * Returns the process-values menu as two submenu entries: first the process-data record menu,
 * whose provider lists the volume-flow and temperature parameters, then the matching help-area
 * menu.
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
	/// <para>Original name: Online_ProcessValues_874034481_1316327762_1_MenuItemsList</para>
	/// </summary>
	internal class Online_ProcessValues_874034481_1316327762_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each id equals the provider class name without _MenuItemsList, and the array is
			// rebuilt on every call.
			MenuListItem[] returnValue = new MenuListItem[]{
				new MenuMenuListItem(@"Online_Record_ProcessDataIn_1458976332_874034481_1"),
				new MenuMenuListItem(@"Online_ProcessValues_HelpArea_874034481_1316327762_1")
			};
			return returnValue;
		}
	}
}
