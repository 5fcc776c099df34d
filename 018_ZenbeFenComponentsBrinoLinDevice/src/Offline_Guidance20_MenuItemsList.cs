/*
 * Returns three MethodMenuListItem entries for the Offline_Guidance20 menu, as a new array on each
 * call. Each entry names a "Parameters.Local_" item and passes the same two numbers, 150 and 20.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Guidance20_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array keeps the order written. The source comments repeat only the first of the
			// two numbers.
			return new MenuListItem[] {
				// Parameters.Local_BackupToHDD_1 (150)
				new MethodMenuListItem( "Parameters.Local_BackupToHDD_1", 150, 20 ),
				// Parameters.Local_SaveRestoreOffline (150)
				new MethodMenuListItem( "Parameters.Local_SaveRestoreOffline", 150, 20 ),
				// Parameters.Local_Compare_1 (150)
				new MethodMenuListItem( "Parameters.Local_Compare_1", 150, 20 ) };
		}
	}
}
