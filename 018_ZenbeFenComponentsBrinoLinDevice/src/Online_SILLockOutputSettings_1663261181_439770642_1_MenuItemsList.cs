namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.Model;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Expressions;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Menus;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Methods;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Parameters;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.ModelImpl.Tuples;
	using BrinoLin.Extension.Interfaces;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	/// <summary>
	/// Output-settings confirmation page. It lists six read-back parameters and then the confirm
	/// parameter, and its help area comes last.
	/// </summary>
	internal class Online_SILLockOutputSettings_1663261181_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		/// <summary>
		/// The confirm entry follows all six read-back values, so the user sees every setting
		/// before confirming. The help area is referenced by menu name, so that name must match the
		/// help-area menu exactly.
		/// </summary>
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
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
