/*
 * Supplies a diagnostic-settings menu with its entries. GetList returns a new two-element array of
 * submenu references, each identified only by the name string passed to MenuMenuListItem, so this
 * list contains no parameter entries.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnosticSettings20_1251622431_960422643_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates a new array and new items.
		/// </summary>
		public MenuListItem[] GetList( ) 
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_Properties20_283671790_1251622431_1"),
				new MenuMenuListItem("Online_NE107Configuration_1624674632_1251622431_1"),
				};
		}

		#endregion
	}
}
