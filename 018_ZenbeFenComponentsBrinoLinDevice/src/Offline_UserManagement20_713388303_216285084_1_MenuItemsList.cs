namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_UserManagement20_713388303_216285084_1_ sub menu.
	/// </summary>
	internal class Offline_UserManagement20_713388303_216285084_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// The order matters: the role display comes before code entry, and the help sub-menu
			// comes last. This matches the order of the groups in the UserManagement help area.
			// The parameter names here, without the "Parameters." prefix, must equal those used in
			// the help references.
			MenuListItem[] masterList = new MenuListItem[] {
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new MenuMenuListItem("Offline_UserManagement20_HelpArea_713388303_216285084_1"),
			};
			// The array is copied on each call, so callers get an independent list.
			return masterList.ToArray();
		}
	}
}
