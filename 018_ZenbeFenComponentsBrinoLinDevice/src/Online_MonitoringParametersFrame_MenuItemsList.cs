/*
 * Builds a four-item frame header: a progress image, a heading, a row break and a nested menu
 * entry. Each call returns a new array.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MonitoringParametersFrame_MenuItemsList: IEDDMenuItemsListProvider
	{
		#pragma warning disable
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemArray = new MenuListItem[4];
			
			// The image is passed as a DataObjectReferenceValue with None, Color2 and false. The
			// heading Font below sets its first flag to true, unlike the help-text fonts in the
			// item lists.
			ImageMenuListItem imageMenuListItem_1 = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Color2, new DataObjectReferenceValue("Image_Progress4of4_Online"), false);
			menuListItemArray[0] = imageMenuListItem_1;
			
			LocalizedString localizedString_2 = new LocalizedString("DeviceModelResources", "MonitoringParameters_Menu", "c1d4e0dc-d3bc-d7d7-e367-506172616d65", "Monitoring parameters", "", new object[0]);
			Font font_2 = new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty);
			StringMenuListItem stringMenuListItem_2 = new StringMenuListItem(MenuListItemAttribute.None, localizedString_2, font_2);
			menuListItemArray[1] = stringMenuListItem_2;
			
			RowbreakMenuListItem rowbreakMenuListItem_2 = new RowbreakMenuListItem();
			menuListItemArray[2] = rowbreakMenuListItem_2;
			
			// This menu name matches the prefix of Online_MonitoringParameters_MenuItemsList,
			// whose GetList builds the fourteen monitoring entries.
			MenuMenuListItem menuMenuListItem_2 = new MenuMenuListItem("Online_MonitoringParameters");
			menuListItemArray[3] = menuMenuListItem_2;
			
			return menuListItemArray;
		}
		#pragma warning restore
	}
}
