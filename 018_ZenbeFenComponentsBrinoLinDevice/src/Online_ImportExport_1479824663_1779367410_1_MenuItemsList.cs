/*
 * Supplies the Import/Export menu as a single submenu entry that points to another menu by its
 * identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_ImportExport_1479824663_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new one-element array on each call. It holds only a reference to the
		/// import/export page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Menu: Wizard 
new MenuMenuListItem("Online_ImportExport_627920179_1479824663_1")
			};
		}

		#endregion
	}
}
