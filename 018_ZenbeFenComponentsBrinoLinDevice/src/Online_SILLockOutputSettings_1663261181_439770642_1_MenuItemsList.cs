/*
 * Lists seven parameters in a fixed order: six SIL_ReadBack values, then
 * SIL_ConfirmOutputSettings_1, and finally a link to the matching help-area menu. That help area
 * gives a heading, a description and a separator to each of the six read-back parameters, in this
 * same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	internal class Online_SILLockOutputSettings_1663261181_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// Each ParameterMenuListItem names its parameter without a prefix. The help area names
			// the same parameters with a "Parameters." prefix, so renaming one means editing both
			// places.
			MenuListItem[] items = new MenuListItem[]{
				new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
				new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
				new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
				new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
				new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
				new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
				new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_1663261181_439770642_1")
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
