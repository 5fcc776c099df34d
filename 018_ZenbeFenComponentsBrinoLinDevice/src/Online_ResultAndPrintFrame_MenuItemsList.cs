/*
 * Returns a four-item header for the result step: the Image_Progress4Ready_Online image, a
 * "Result" heading with its first Font flag set, a row break and the menu entry
 * Online_ResultAndPrint. Each call allocates a new array and new items.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ResultAndPrintFrame_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			// Four matches indices 0 to 3. Adding an item without raising it makes the extra write
			// throw IndexOutOfRangeException.
			MenuListItem[] menuListItemArray = new MenuListItem[4];
			
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Color2, new DataObjectReferenceValue("Image_Progress4Ready_Online"), false);
			menuListItemArray[0] = imageMenuListItem_1;
			
			LocalizedString localizedString_2 = new LocalizedString("DeviceModelResources", "ResultAndPrint_Menu", "b7d3e875-6c74-416e-6450-72696e745f4d", "Result", "", new object[0]);
			Font font_2 = new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_2, font_2);
			menuListItemArray[1] = stringMenuListItem_2;
			
			RowbreakMenuListItem rowbreakMenuListItem_2 = new RowbreakMenuListItem();
			menuListItemArray[2] = rowbreakMenuListItem_2;
			
			MenuMenuListItem menuMenuListItem_2 = new MenuMenuListItem("Online_ResultAndPrint");
			menuListItemArray[3] = menuMenuListItem_2;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
