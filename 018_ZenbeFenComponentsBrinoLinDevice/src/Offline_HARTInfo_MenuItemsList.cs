/*
 * Returns nine parameter entries in fixed order: HO_ entries plus STD_ManufacturerID_1 at index 2.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_HARTInfo_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList()
		{
			// No entry passes a MenuListItemAttribute, so all nine use the single-argument
			// constructor, and each call returns a fresh array.
			return new MenuListItem []
			{
	new ParameterMenuListItem ("HO_ExpandedDeviceType_1"),
	new ParameterMenuListItem ("HO_RevDevice_1"),
	new ParameterMenuListItem ("STD_ManufacturerID_1"),
	new ParameterMenuListItem ("HO_RevHART_1"),
	new ParameterMenuListItem ("HO_Descriptor_1"),
	new ParameterMenuListItem ("HO_Message_1"),
	new ParameterMenuListItem ("HO_RevisionHW_1"),
	new ParameterMenuListItem ("HO_RevSW_1"),
	new ParameterMenuListItem ("HO_DateCode_1"),
			};
		}
	}
}
