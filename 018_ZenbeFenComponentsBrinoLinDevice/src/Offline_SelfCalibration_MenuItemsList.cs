/*
 * Lists four self-calibration parameters and ends with a MenuMenuListItem that refers to another
 * menu by the name Offline_SelfCalibrationLimits.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Offline_SelfCalibration_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list of menu items.
		/// </summary>
		/// <returns>Returns the list of menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The blank lines only group the source and add no items, so the array holds five
			// entries in this order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SelfCal_UniqueID_1"),
				new ParameterMenuListItem("SelfCal_NumStoredSelfCalPoints_1"),

				new ParameterMenuListItem("SelfCal_Deviation_1"),
				new ParameterMenuListItem("SelfCal_Adjustment_1"),

				new MenuMenuListItem("Offline_SelfCalibrationLimits"),
			};
		}

	}


}
