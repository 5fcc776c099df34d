/*
 * Supplies the ordered list of submenus for the offline commissioning menu. GetList returns
 * eighteen MenuMenuListItem entries, each naming another menu by a string identifier, and lists no
 * parameters or text of its own. Several identifiers share their stem with provider classes in
 * this project, such as the sphere and linear linearization menus, so these strings must stay in
 * step with those class names.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Commissioning20_1201494359_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call, so a caller that changes or reorders the result does
		/// not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written here, with the linearization menus for each
			// tank shape between the adjustment menus and the output menus.
			return new MenuListItem[] {new MenuMenuListItem("Offline_DeviceInformationPS1_1845571674_1201494359_1"), new MenuMenuListItem("Offline_HARTInformationLP_1691810319_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1169385537_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustsSolid_89615766_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustsLiquid_1964024128_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustLinDesired_597285038_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentsLinAll_113812299_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustLin_Sphere_1192548535_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1"), new MenuMenuListItem("Offline_MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentsLin_Table_1476259855_1201494359_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Linear_1203985378_1201494359_1"), new MenuMenuListItem("Offline_OutputSettingLP_1862375246_1201494359_1"), new MenuMenuListItem("Offline_OutputSettingLP2nd_2061150601_1201494359_1"), new MenuMenuListItem("Offline_HARTOutputSettings_1977479726_1201494359_1"), new MenuMenuListItem("Offline_EndOfCommisioning_1864496085_1201494359_1")};
		}

		#endregion
	}
}
