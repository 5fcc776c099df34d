#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Menu items list accessor class.
	/// </summary>
	internal class Online_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Method to get the menu items list.
		/// </summary>
		/// <returns>
		/// A list of menu items <see type="ItemsList"/>.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// The parameter order here sets the on-screen order and matches the block order in the
			// help area. The help area comes last so it renders below the parameters.
			MenuListItem[] menuList = new MenuListItem[] {
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
				new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1")
			};
			
			return menuList;
		}
	}
}
#pragma warning restore 1591
