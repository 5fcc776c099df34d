namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_Device20_784854756_403753323_1_ sub menu.
	/// </summary>
	internal class Offline_Device20_784854756_403753323_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// This list holds a single sub-menu entry, so the device menu only points to this one
			// page. Any further page would be added as another MenuMenuListItem whose name matches
			// a sub-menu identifier exactly.
			MenuListItem[] masterList = new MenuListItem[] {
				new MenuMenuListItem("Offline_DevicePage120_1640036690_784854756_1"),
			};
			// ToArray copies the one-element array, so every call returns a separate instance.
			return masterList.ToArray();
		}
	}
}
