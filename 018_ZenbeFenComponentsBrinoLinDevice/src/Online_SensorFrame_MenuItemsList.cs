/*
 * Returns a four-item header for the sensor step with the same layout as the other frame lists:
 * image Image_Progress2of4_Online, a "Sensor" heading, a row break and the menu entry
 * Online_Sensor.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorFrame_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemArray = new MenuListItem[4];
			
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Color2, new DataObjectReferenceValue("Image_Progress2of4_Online"), false);
			menuListItemArray[0] = imageMenuListItem_1;
			
			LocalizedString localizedString_2 = new LocalizedString("DeviceModelResources", "Sensor_Menu", "53656e73-6f72-5f4d-656e-750000000000", "Sensor", "", new object[0]);
			Font font_2 = new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_2, font_2);
			menuListItemArray[1] = stringMenuListItem_2;
			
			RowbreakMenuListItem rowbreakMenuListItem_2 = new RowbreakMenuListItem();
			menuListItemArray[2] = rowbreakMenuListItem_2;
			
			// Online_Sensor matches the prefix of Online_Sensor_MenuItemsList, whose list holds
			// the four sensor check parameters and their help texts. Like every item here, this
			// entry is rebuilt on each call.
			MenuMenuListItem menuMenuListItem_2 = new MenuMenuListItem("Online_Sensor");
			menuListItemArray[3] = menuMenuListItem_2;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
