/*
 * Builds a menu of four deviation limit parameters grouped under two styled free-text headings and
 * returns it through IEDDMenuItemsListProvider.GetList. The class holds no state, and each call
 * returns a newly built array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Nothing needs to be set up before GetList is called.
	/// </summary>
	internal class Offline_SelfCalibrationLimits_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list of menu items.
		/// </summary>
		/// <returns>Returns the list of menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Grouping comes only from order: each heading StringMenuListItem comes just before
			// the lower and upper pair it labels, so a parameter inserted after a heading shows
			// under that heading. Both headings pass the same Font arguments. The trailing comma
			// after the last entry adds no element, so the array holds six items.
			return new MenuListItem[]
			{
				// intervention limits
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InterventionLimits_MenuFreeText", "bde1d3b2-d7e4-dab4-e6ce-d4c2b1e1e169", "", "no description available", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SelfCal_DeviationLowerWarnLimit_1"),
				new ParameterMenuListItem("SelfCal_DeviationUpperWarnLimit_1"),

				// alarm limits
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmLimits_MenuFreeText", "87dec6d7-c1b1-e1e1-6974-735f4d656e75", "", "no description available", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SelfCal_DeviationLowerAlarmLimit_1"),
				new ParameterMenuListItem("SelfCal_DeviationUpperAlarmLimit_1"),
			};
		}

	}


}
