using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_Commissioning20_2051925533_1663057793_1.
	/// </summary>
	internal class Online_Commissioning20_2051925533_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_Commissioning20_2051925533_1663057793_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_Commissioning20_2051925533_1663057793_1.</returns>
		public MenuListItem[] GetList()
		{
			// Lists the commissioning wizard's sub-pages in the order they are declared, from
			// device information to the end-of-commissioning page. Inserting, removing or moving
			// an entry changes that sequence. Each name must match an existing menu provider's
			// wizard name exactly, including the numeric suffixes. Some names carry their own
			// spelling, such as "Mesurement" and "Commisioning", and must stay as written to
			// match.
			return new MenuListItem[]{
				new MenuMenuListItem("Online_DeviceInformationPS1_2076930400_2051925533_1"),
				new MenuMenuListItem("Online_DeviceLockedInformation_1175507333_2051925533_1"),
				new MenuMenuListItem("Online_PAInformationLP_1490037230_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentUnits_83380487_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustsSolid_703817904_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustsLiquid_1921903814_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsEmptyFull_838205448_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsMappingAll_1638462130_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustMappingDistanceAll_917461539_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustMappingLevelAll_747706036_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentMappingActive_659242185_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustLinDesired_374516041_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsLinAll_316569937_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustLin_Sphere_969779538_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1"),
				new MenuMenuListItem("Online_MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentLin_Pyramid_45241952_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsLin_Table_504239658_2051925533_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_231965181_2051925533_1"),
				new MenuMenuListItem("Online_PAOutputSettings_806369838_2051925533_1"),
				new MenuMenuListItem("Online_EndOfCommisioning_844652208_2051925533_1")
			};
		}
	}	// end of class Online_Commissioning20_2051925533_1663057793_1_MenuItemsList
}	// end of namespace
