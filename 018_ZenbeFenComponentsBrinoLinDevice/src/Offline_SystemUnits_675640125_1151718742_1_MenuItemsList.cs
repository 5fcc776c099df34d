namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_SystemUnits_675640125_1151718742_1_ sub menu.
	/// </summary>
	internal class Offline_SystemUnits_675640125_1151718742_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// Each parameter here has a matching three-line group in the HelpArea list, in the
			// same order. Adding, removing or reordering a unit here needs the same change there
			// so that the help text lines up. The help-area sub-menu is placed last so that it
			// follows the parameters.
			MenuListItem[] masterList = new MenuListItem[] {
				new ParameterMenuListItem("SU_VolumeFlow_1"),
				new ParameterMenuListItem("SU_Volume_1"),
				new ParameterMenuListItem("SU_MassFlow_1"),
				new ParameterMenuListItem("SU_Mass_1"),
				new ParameterMenuListItem("SU_Density_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_Conductivity_1"),
				new MenuMenuListItem("Offline_SystemUnits_HelpArea_675640125_1151718742_1"),
			};
			// The result is a fresh copy on every call.
			return masterList.ToArray();
		}
	}
}
