namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_TotalizerSettings20_679613537_1471353199_1_ sub menu.
	/// </summary>
	internal class Offline_TotalizerSettings20_679613537_1471353199_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// Three totalizer sub-menus share one name stem and differ only in their trailing
			// index, 1 to 3. Adding a totalizer means appending the next index, and each name must
			// match an existing sub-menu identifier exactly.
			MenuListItem[] masterList = new MenuListItem[] {
				new MenuMenuListItem("Offline_TotalizerXConfig20_1252964247_679613537_1"),
				new MenuMenuListItem("Offline_TotalizerXConfig20_1252964247_679613537_2"),
				new MenuMenuListItem("Offline_TotalizerXConfig20_1252964247_679613537_3"),
			};
			// ToArray returns a new array on each call, so changes a caller makes to it are not
			// carried into later calls.
			return masterList.ToArray();
		}
	}
}
