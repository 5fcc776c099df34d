/*
 * Returns a four-item header for the sensor information step: image Image_Progress3of4_Online, a
 * "Sensor information" heading, a row break and the menu entry Online_SensorInformation.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorInformationFrame_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemArray = new MenuListItem[4];
			
			// Across the frame lists, the image names run 2of4 for the sensor, 3of4 here, 4of4 for
			// monitoring parameters and 4Ready for the result. Besides the image, only the heading
			// and the menu name differ between these lists.
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Color2, new DataObjectReferenceValue("Image_Progress3of4_Online"), false);
			menuListItemArray[0] = imageMenuListItem_1;
			
			LocalizedString localizedString_2 = new LocalizedString("DeviceModelResources", "SensorInformation_Menu", "c1c4bbd8-dde7-496e-666f-726d6174696f", "Sensor information", "", new object[0]);
			Font font_2 = new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_2, font_2);
			menuListItemArray[1] = stringMenuListItem_2;
			
			RowbreakMenuListItem rowbreakMenuListItem_2 = new RowbreakMenuListItem();
			menuListItemArray[2] = rowbreakMenuListItem_2;
			
			MenuMenuListItem menuMenuListItem_2 = new MenuMenuListItem("Online_SensorInformation");
			menuListItemArray[3] = menuMenuListItem_2;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
