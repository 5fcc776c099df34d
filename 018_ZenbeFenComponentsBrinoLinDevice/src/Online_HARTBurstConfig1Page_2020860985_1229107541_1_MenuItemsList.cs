/*
 * Lists the two entries of a burst-configuration page: the burst-message record menu, then its
 * help-area menu, both referenced by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	
	internal class Online_HARTBurstConfig1Page_2020860985_1229107541_1_MenuItemsList: IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Both names match provider classes in this document, minus the _MenuItemsList suffix, and
		/// the array keeps the record first.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			// =====> Start of automatically generated code (MenuItemsList) <=====
				return new MenuListItem[] {
					new MenuMenuListItem( "Online_Record_BurstMessage_2122099255_2020860985_1"),
					new MenuMenuListItem( "Online_HARTBurstConfig1Page_HelpArea_2020860985_1229107541_1")
				};
			// =====> End of automatically generated code (MenuItemsList) <=====

		}
	}
}
