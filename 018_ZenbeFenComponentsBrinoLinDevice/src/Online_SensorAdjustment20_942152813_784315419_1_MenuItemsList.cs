/*
 * Returns the sensor-adjustment menu as three submenu entries, in this order: the expert sensor
 * adjustment, the expert zero-point adjustment selection, and the process-variable adjustment.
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
	/// <para>Original name: Online_SensorAdjustment20_942152813_784315419_1_MenuItemsList</para>
	/// </summary>
	internal class Online_SensorAdjustment20_942152813_784315419_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each entry holds only an id string. The order here is the order of the returned
			// array, which is rebuilt on every call.
			MenuListItem[] returnValue = new MenuListItem[]{
				new MenuMenuListItem(@"Online_SensorAdjustmentExpert20_381689019_942152813_1"),
				new MenuMenuListItem(@"Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1"),
				new MenuMenuListItem(@"Online_ProcessVariableAdjustment20_92970534_942152813_1")
			};
			return returnValue;
		}
	}
}
