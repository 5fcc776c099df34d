/*
 * Supplies the Information menu as a single submenu entry that points to another menu by its
 * identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_Information20_1518773238_1059806839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new one-element array on each call. It holds only a reference to the
		/// information page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Menu: Wizard 
new MenuMenuListItem("Online_Information20_1265016447_1518773238_1")
			};
		}

		#endregion
	}
}
