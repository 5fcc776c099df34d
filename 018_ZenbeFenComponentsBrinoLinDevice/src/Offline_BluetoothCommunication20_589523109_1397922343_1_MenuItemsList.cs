/*
 * Supplies a Bluetooth communication menu whose only entry is a nested page referenced by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	
	internal class Offline_BluetoothCommunication20_589523109_1397922343_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // One element, built fresh on each call.
            return new MenuListItem[] { new MenuMenuListItem("Offline_BluetoothCommPage20_969354456_589523109_1"), };
		}
	}
}
