namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_Properties20_790449371_1722731284_1_ sub menu.
	/// </summary>
	internal class Offline_Properties20_790449371_1722731284_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// This list has only one entry, which leads to the diagnostic settings page. The
			// string must match that sub-menu's identifier exactly, including its numeric parts
			// and the trailing "_1".
			MenuListItem[] masterList = new MenuListItem[] {
				new MenuMenuListItem("Offline_DiagnosticSettingsPage20_86702462_790449371_1"),
			};
			// A new one-element array is returned on every call.
			return masterList.ToArray();
		}
	}
}
