/*
 * Returns the item list for a display page: five parameter entries, one column break and one
 * image. It has no text entries and uses no Font or Color, so System.Drawing is not imported here.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList: IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Parameter order here is the order returned. The image comes after the column break,
			// so it forms a second group.
			MenuListItem[] menuItems = new MenuListItem[]{
		new ParameterMenuListItem("SPV_OperationHours_1"), 
		new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), 
		new ParameterMenuListItem("DISP_BackupAction_1"), 
		new ParameterMenuListItem("DISP_BackupStatus_1"), 
		new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"), 
		new ColumnbreakMenuListItem(), 
		new ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.ConstantSize, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_187099686_779640807_1_Image"))};

			return menuItems;
		}
	}
}
