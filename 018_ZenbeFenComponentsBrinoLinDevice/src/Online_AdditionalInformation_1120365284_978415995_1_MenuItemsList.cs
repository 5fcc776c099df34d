/*
 * Supplies a menu list of three submenu references, returned in the order sensor, electronics,
 * display/Bluetooth. GetList builds a new array on each call, so changing one result does not
 * affect the next.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_AdditionalInformation_1120365284_978415995_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_InfoSensor_135077047_1120365284_1"),
				new MenuMenuListItem("Online_InfoElectronics_604192685_1120365284_1"),
				new MenuMenuListItem("Online_InfoDisplayBluetooth_1724017248_1120365284_1"),
			};
		}
	}
}
