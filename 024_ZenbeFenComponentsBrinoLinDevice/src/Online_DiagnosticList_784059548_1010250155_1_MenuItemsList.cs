/*
 * Supplies a menu whose whole content is one MenuMenuListItem, which names the diagnostic list
 * page by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Diagnostics.CodeAnalysis;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods (2) 
	
		public MenuListItem[] GetList()
		{
			// The length 1 matches the single assignment; adding an entry without enlarging the
			// array throws IndexOutOfRangeException.
			MenuListItem[] menuItems = new MenuListItem[1];	/* Do not change this line. This class was generated. */
			// The target is found by this exact string, and nothing here checks it.
			menuItems[0] = new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1");
			return menuItems;
		}
		#endregion Methods  
	
	}
}
